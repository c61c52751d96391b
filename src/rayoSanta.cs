/*
 * Steps four staggered frame counters together and shows one frame from each of the staticMenu
 * mano, rayo, guitarra and brillo arrays on the matching child; a counter past its array's end
 * holds the last frame. While rayo animates, two named lights' range shrinks as its counter grows.
 */
using UnityEngine;

public class rayoSanta : MonoBehaviour 
{
	
	int index1 = 200;
	int index2 = 193;
	int index3 = 190;
	int index4 = 60;
	float frameClock = 0f;
	
	
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
		frameClock += Time.smoothDeltaTime*60;
		int step = Mathf.FloorToInt(frameClock);
		frameClock -= step;
		index1+= step;
		index2+= step;
		index3+= step;
		index4+= step;
		
		if(index4<staticMenu.mano.Length)
			transform.Find("mano").transform.renderer.material.mainTexture = staticMenu.mano[index4];
		else
			transform.Find("mano").transform.renderer.material.mainTexture = staticMenu.mano[staticMenu.mano.Length-1];
	
		
		if(index1<staticMenu.rayo.Length)
		{
			// Range falls 30 per step from 970: counter 10 gives 670, and past 32 it is below 0.
			GameObject.Find("LUZ AUMENTAR").GetComponent<Light>().range = 970-(index1*30);
			GameObject.Find("LUZ AUMENTAR2").GetComponent<Light>().range = 970-(index1*30);
			
			transform.Find("rayo").transform.renderer.material.mainTexture = staticMenu.rayo[index1];
		}
		else
			transform.Find("rayo").transform.renderer.material.mainTexture = staticMenu.rayo[staticMenu.rayo.Length-1];
	
		if(index2<staticMenu.guitarra.Length)
			transform.Find("guitarra").transform.renderer.material.mainTexture = staticMenu.guitarra[index2];
		else
			transform.Find("guitarra").transform.renderer.material.mainTexture = staticMenu.guitarra[staticMenu.guitarra.Length-1];
		
		if(index3<staticMenu.brillo.Length)
			transform.Find("brillo").transform.renderer.material.mainTexture = staticMenu.brillo[index3];
		else
			transform.Find("brillo").transform.renderer.material.mainTexture = staticMenu.brillo[staticMenu.brillo.Length-1];
		
		
		
		
		// Resets come after the lookups, so mano uses counters 0 to 90 and the others 0 to 300.
		if(index4>90)index4 = 0;
		if(index3>300)index3 = 0;
		if(index2>300)index2 = 0;
		if(index1>300)index1 = 0;
	}
}
