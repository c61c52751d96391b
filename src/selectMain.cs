using UnityEngine;
using System.Collections;

/// <summary>
/// One entry of the main menu; tipo picks the play type and indexMenu is its 1-based position
/// among the siblings under the same controlaselected parent.
/// </summary>
public class selectMain : MonoBehaviour 
{
	public string tipo;
	public int indexMenu;
	
	GameObject cMain;
	GameObject cDificultad;
	
	Hashtable ht = new Hashtable();
	
	
	void Start () 
	{
		cMain = GameObject.Find("ContenedorMain");
		cDificultad = GameObject.Find("ContenedorDificultad");
		
		// The main menu is the one the scene opens on, so it stays active with New Game
		// highlighted.
		transform.parent.GetComponent<controlaselected>().ponerRojo("txt_NewGame");
		transform.parent.GetComponent<controlaselected>().activo = true;
		
		if(indexMenu>transform.parent.GetComponent<controlaselected>().maximo){
			transform.parent.GetComponent<controlaselected>().maximo = indexMenu;
		}
	}
	
	
	void OnMouseEnter()
	{	
		transform.parent.GetComponent<controlaselected>().ponerRojo(name);
		int tipo = 1;
		GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu"+tipo) as AudioClip);
	}
	
	/// <summary>
	/// History and quick play set staticMenu.tipoPlay, push this menu back to z -10, bring the
	/// difficulty menu forward at z 10 and scale it from 0.5 to 1 over 0.4 s.
	/// </summary>
	public void OnMouseUp()
	{
		switch(tipo)
		{
		case "history":
		case "quick":
			
			staticMenu.tipoPlay = tipo;
			cMain.transform.localPosition = new Vector3(cMain.transform.localPosition.x, 0, -10);
			cDificultad.transform.localPosition = new Vector3(cDificultad.transform.localPosition.x, 0, 10);
			
			cDificultad.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			ht.Clear();
			ht.Add("time", 0.4);
			ht.Add("scale",  new Vector3(1,1,1) );
			iTween.ScaleTo(cDificultad,ht);
			
			GameObject.Find("CamaraMenu").GetComponent<AudioSource>().PlayOneShot(Resources.Load("sonidos/sonidomenu2") as AudioClip);
			cDificultad.GetComponent<controlaselected>().ponerRojo("txt_easy");
			cDificultad.GetComponent<controlaselected>().activo = true;
			GameObject.Find("cameradummy").GetComponent<Animation>().PlayQueued("mainToSelect1");
			break;
		}
		
		transform.parent.GetComponent<controlaselected>().sacaRojo();
		transform.parent.GetComponent<controlaselected>().activo = false;
	}
	
	
	void Update () 
	{
		if(transform.parent.GetComponent<controlaselected>().activo)
		{
			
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
		
		
			if(Input.GetAxis("Vertical")<=0.5f && Input.GetAxis("Vertical")>=-0.5f || staticMenu.tiempo>0.8f)
			{
				staticMenu.tiempo=0;
				staticMenu.presed = false;
			}
		}
	}
}
