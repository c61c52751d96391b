/*
 * Drives one item of the difficulty menu. Each item registers its indexMenu with the parent's
 * controlaselected, highlights itself on hover or on a vertical-axis step from a neighbouring
 * item, and on click stores the difficulty and hands control to the mode container, or returns to
 * the main container. The shared staticMenu.indexMenu, presed and tiempo fields link all items'
 * Update calls.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class selectDificultad : MonoBehaviour 
{
	public string tipo;
	public int indexMenu;
	
	
	GameObject cMain;
	GameObject cDificultad;
	GameObject cMode;
	
	/// <summary>
	/// Reused iTween argument table; every use clears it first, so only the current time and scale
	/// are passed.
	/// </summary>
	Hashtable ht = new Hashtable();
	static Dictionary<string, int> bg;
	
	
	void Start () 
	{
		cMain = GameObject.Find("ContenedorMain");
		cDificultad = GameObject.Find("ContenedorDificultad");
		cMode = GameObject.Find("contenedorModo");
		
		
		// Every item runs this, so the container starts unhighlighted and inactive until it is set
		// active elsewhere.
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
		
		// Across all items' Start calls maximo ends at least at the highest indexMenu, which the
		// axis wrap-around relies on.
		if(indexMenu>transform.parent.GetComponent<controlaselected>().maximo){
			transform.parent.GetComponent<controlaselected>().maximo = indexMenu;
		}
	}
	
	
	void OnMouseEnter()
	{	
		transform.parent.GetComponent<controlaselected>().ponerRojo(name);
		// This local shadows the tipo field, so the hover clip is always sonidos/sonidomenu1 and
		// the field is untouched.
		int tipo = 1;
		GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu"+tipo) as AudioClip);
	}
	
	public void OnMouseUp()
	{
		switch(tipo)
		{
		case "easy":
			
			// Easy, medium and hard store 1, 2 and 3 in staticMenu.dificultad and PlayerPrefs,
			// then move this container back to z -10 and bring the mode container forward at half
			// scale, tweening it to full size in 0.4 s with txt_basic highlighted.
			staticMenu.dificultad = 1;
			PlayerPrefs.SetInt("dificultad", 1);
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x,0f, -10);
			cMode.transform.localPosition = new Vector3(cMode.transform.localPosition.x,0f, 10f);
			cMode.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cMode,ht);
			cMode.GetComponent<controlaselected>().activo = true;
			cMode.GetComponent<controlaselected>().ponerRojo("txt_basic");
			
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select1ToSelect2");
			break;
			
		case "medium":
			
			staticMenu.dificultad = 2;
			PlayerPrefs.SetInt("dificultad", 2);
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x,0f, -10);
			cMode.transform.localPosition = new Vector3(cMode.transform.localPosition.x,0f, 10f);
			cMode.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cMode,ht);
			cMode.GetComponent<controlaselected>().activo = true;
			cMode.GetComponent<controlaselected>().ponerRojo("txt_basic");
			
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select1ToSelect2");
			
				
			break;
			
		case "hard":
			
			staticMenu.dificultad = 3;
			PlayerPrefs.SetInt("dificultad", 3);
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x,0f, -10);
			cMode.transform.localPosition = new Vector3(cMode.transform.localPosition.x,0f, 10f);
			cMode.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cMode,ht);
			cMode.GetComponent<controlaselected>().activo = true;
			cMode.GetComponent<controlaselected>().ponerRojo("txt_basic");
			
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select1ToSelect2");
			break;
		case "volver":
			
			// The same hand-over in reverse: the main container comes forward with txt_NewGame
			// highlighted.
			cMain.transform.localPosition = new Vector3(cMain.transform.localPosition.x, 0, 10);
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x, 0, -10);
			
			cMain.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cMain,ht);
			
			
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			cMain.GetComponent<controlaselected>().ponerRojo("txt_NewGame");
			cMain.GetComponent<controlaselected>().activo = true;
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select1ToMain");
			break;
		}
		
		// Runs for every tipo, including one that matches no case, so this container is left
		// inactive after any click.
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
	}
	
	
	void Update () 
	{
		if(transform.parent.GetComponent<controlaselected>().activo)
		{
			
			// Pushing up highlights the item one below the current staticMenu.indexMenu; from 1 it
			// wraps to the item at maximo. With maximo 4, up from 1 lands on 4.
			if(Input.GetAxis("Vertical")>=0.8f)
			{
				if(staticMenu.indexMenu == indexMenu+1 || (staticMenu.indexMenu == 1 && indexMenu == transform.parent.GetComponent<controlaselected>().maximo))
					if(staticMenu.presed == false)
					{
						staticMenu.tiempo=0;
						staticMenu.presed = true;
						OnMouseEnter();
					}
			}
		
			if(Input.GetAxis("Vertical")<=-0.8f)
			{
				// Pushing down goes one above, wrapping from maximo back to 1.
				if(staticMenu.indexMenu == indexMenu-1 || (staticMenu.indexMenu == transform.parent.GetComponent<controlaselected>().maximo && indexMenu == 1))
				 	if(staticMenu.presed == false)
					{
						staticMenu.tiempo=0;
						staticMenu.presed = true;
						OnMouseEnter();
					}
			}
		
		
			// && binds before ||: the latch clears when the axis is back within -0.5 to 0.5 or
			// staticMenu.tiempo passes 0.8, which permits the next step.
			if(Input.GetAxis("Vertical")<=0.5f && Input.GetAxis("Vertical")>=-0.5f || staticMenu.tiempo>0.8f)
			{
				staticMenu.tiempo=0;
				staticMenu.presed = false;
			}
		
		
		}
		
		
		
			
	}
}
