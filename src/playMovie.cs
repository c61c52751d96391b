/*
 * Plays the intro movie, then the video, then loads the mainMenu scene; each stage ends when its
 * movie stops or the player presses Escape or the pause key or button. Update watches the current
 * stage and hands each change to goMenu, which swaps textures, audio and renderers.
 */
using UnityEngine;
using System.Collections;

public class playMovie : MonoBehaviour 
{
	MovieTexture videoTexture;
	MovieTexture introTexture;
	int secuencia;
	
	void Start () 
	{
		secuencia = 0;
		introTexture = GameObject.Find("intro").renderer.material.mainTexture as MovieTexture;
		videoTexture = GameObject.Find("video").renderer.material.mainTexture as MovieTexture;
		videoTexture.Stop();
		introTexture.Play();
		
		GameObject.Find("intro").GetComponent<AudioSource>().Play();
		GameObject.Find("intro").renderer.enabled = true;
		GameObject.Find("video").renderer.enabled = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	
		if(secuencia==0)
		{
			if(!introTexture.isPlaying || Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(staticMenu.rpause) || staticMenu.getjoyDown(staticMenu.jrpause))
			{
				// Set before StartCoroutine: goMenu picks its branch from secuencia and runs
				// synchronously up to its first yield, so the switch to the video completes within
				// this call.
				secuencia = 1;
				StartCoroutine(goMenu());
				
			}
		}
		else if(secuencia==1)
		{
			// Stage 2 matches neither branch, so the menu load starts only once.
			if(!videoTexture.isPlaying || Input.GetKeyDown(KeyCode.Escape) || Input.GetKeyDown(staticMenu.rpause) || staticMenu.getjoyDown(staticMenu.jrpause))
			{
				secuencia = 2;
				StartCoroutine(goMenu());
			}
		}
		
		
		
	}
	
	IEnumerator goMenu() 
	{
		
		if(secuencia ==2)
		{
			GameObject.Find("video").transform.GetComponent<AudioSource>().Stop();
			GameObject.Find("video").renderer.enabled = false;
			videoTexture.Stop();
			GameObject.Find("sr").transform.localPosition = new Vector3(0, 0, 25);
			yield return new WaitForSeconds(0.5f);
			Application.LoadLevel("mainMenu");
		}
		else if(secuencia==1)
		{
			
			GameObject.Find("intro").transform.GetComponent<AudioSource>().Stop();
			introTexture.Stop();
			GameObject.Find("intro").renderer.enabled = false;
			GameObject.Find("video").renderer.enabled = true;
			videoTexture.Play();
			
			GameObject.Find("video").transform.GetComponent<AudioSource>().Play();
		}
		
	}
}
