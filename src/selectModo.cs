/*
 * Drives one item of the play-mode menu, with the same hover, registration and axis navigation as
 * the difficulty items. A click on basic or rockstar stores the choice and goes through
 * siguientePantalla to the world map when staticMenu.tipoPlay is "history", otherwise to the
 * quick-play song list; volver returns to the difficulty container.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class selectModo : MonoBehaviour 
{
	public string tipo;
	public int indexMenu;
	
	GameObject cDificultad;
	GameObject cMode;
	GameObject cSongs;
	GameObject cMap;
	/// <summary>
	/// Reused iTween arguments, cleared before each use.
	/// </summary>
	Hashtable ht = new Hashtable();
	
	static Dictionary<string, int> bh;
	
	
	void Start () 
	{
		
		cMode = GameObject.Find("contenedorModo");
		cSongs = GameObject.Find("quickPlay");
		cDificultad = GameObject.Find("ContenedorDificultad");
		cMap = GameObject.Find("worldmap");
		
		// Each item resets the parent on start; maximo ends at least at the highest indexMenu,
		// which the axis wrap-around needs.
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
		
		if(indexMenu>transform.parent.GetComponent<controlaselected>().maximo){
			transform.parent.GetComponent<controlaselected>().maximo = indexMenu;
		}
	}
	
	
	
	
	void OnMouseEnter()
	{	
		transform.parent.GetComponent<controlaselected>().ponerRojo(name);
		// Shadows the tipo field: the hover clip is always sonidos/sonidomenu1.
		int tipo = 1;
		GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu"+tipo) as AudioClip);
	}
	
	void siguientePantalla()
	{
		// Pushes this container back to z -10 before the next screen is brought to z 30.
		cMode.transform.localPosition = new Vector3(cMode.transform.localPosition.x, 0, -10);
		if(staticMenu.tipoPlay == "history")
		{
			// The world map shows at scale 50 and tweens to 100 in 0.4 s, with the stage named by
			// staticMenu.maxStage highlighted; maxStage 3 gives "stage3".
			cMap.transform.localPosition = new Vector3(0,0,30);
			cMap.transform.localScale = new Vector3(50f, 50f, 50f);
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(100,100,100) );
			iTween.ScaleTo(cMap,ht);
			cMap.GetComponent<controlaselected>().ponerRojo("stage"+staticMenu.maxStage);
			cMap.GetComponent<controlaselected>().activo = true;
			
			// All five stage objects recalc each time the map opens.
			GameObject.Find("stage1").GetComponent<controlaWorldMap>().recalc();
			GameObject.Find("stage2").GetComponent<controlaWorldMap>().recalc();
			GameObject.Find("stage3").GetComponent<controlaWorldMap>().recalc();
			GameObject.Find("stage4").GetComponent<controlaWorldMap>().recalc();
			GameObject.Find("stage5").GetComponent<controlaWorldMap>().recalc();
		}
		else
		{
			cSongs.transform.localPosition = new Vector3(0,0,30);
			cSongs.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			// startt on the Volver child's controlaquick runs before the song list scales from 0.5
			// to 1 and gets "Play" highlighted.
			cSongs.transform.Find ("Volver").GetComponent<controlaquick>().startt();
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cSongs,ht);
			cSongs.GetComponent<controlaselected>().activo = true;
			cSongs.GetComponent<controlaselected>().ponerRojo("Play");
		}
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
		GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select2ToSelect3");
	}
	
	
	public void OnMouseUp()
	{
		switch(tipo)
		{
		case "basic":
			
			// basic and rockstar differ only in the flag: staticVars.rockstar false or true, saved
			// as PlayerPrefs rockstar 0 or 1.
			staticVars.rockstar = false;
			PlayerPrefs.SetInt("rockstar",0);
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			siguientePantalla();
				
			break;
			
		case "rockstar":
			
			staticVars.rockstar = true;
			PlayerPrefs.SetInt("rockstar",1);
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			siguientePantalla();
			
			break;
		case "volver":
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			// Back to difficulty: that container returns to z 10, tweens from half to full scale
			// and takes txt_easy as highlight.
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x, 0, 10);
			cMode.transform.localPosition = new Vector3(cMode.transform.localPosition.x, 0, -10);
			
			cDificultad.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cDificultad,ht);
			cDificultad.GetComponent<controlaselected>().ponerRojo("txt_easy");
			cDificultad.GetComponent<controlaselected>().activo = true;
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("select2ToSelect1");
			break;
		}
		
		// For basic and rockstar this repeats what siguientePantalla did; it also leaves the
		// container inactive for volver or an unmatched tipo.
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
	}
	
	
	void Update () 
	{
		if(transform.parent.GetComponent<controlaselected>().activo)
		{
			
			// Same navigation as the difficulty items: up takes the item one below
			// staticMenu.indexMenu, wrapping from 1 to maximo.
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
				if(staticMenu.indexMenu == indexMenu-1 || (staticMenu.indexMenu == transform.parent.GetComponent<controlaselected>().maximo && indexMenu == 1))
				 	if(staticMenu.presed == false)
					{
						staticMenu.tiempo=0;
						staticMenu.presed = true;
						OnMouseEnter();
					}
			}
		
		
			// The axis back within -0.5 to 0.5, or tiempo past 0.8, clears the shared latch.
			if(Input.GetAxis("Vertical")<=0.5f && Input.GetAxis("Vertical")>=-0.5f || staticMenu.tiempo>0.8f)
			{
				staticMenu.tiempo=0;
				staticMenu.presed = false;
			}
		
		
		}
		
		
		
			
	}
}
