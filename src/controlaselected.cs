using UnityEngine;

/// <summary>
/// Sits on each menu container and keeps which of its entries is highlighted in red.
/// </summary>
public class controlaselected : MonoBehaviour 
{
	/// <summary>
	/// Only the active menu answers the stick.
	/// </summary>
	public bool activo;
	/// <summary>
	/// The number of entries, the place the highlight wraps to.
	/// </summary>
	public int maximo;
	
	/// <summary>
	/// Colours the named entry red and the others white, and makes its 1-based place
	/// staticMenu.indexMenu.
	/// </summary>
	public void ponerRojo(string nombre)
	{
		int lugar = 0;
		foreach(Transform hijo in transform)
		{
			lugar++;
			if(hijo.name == nombre)
			{
				hijo.renderer.material.color = Color.red;
				staticMenu.indexMenu = lugar;
			}
			else
				hijo.renderer.material.color = Color.white;
		}
	}
	
	public void sacaRojo()
	{
		foreach(Transform hijo in transform)
			hijo.renderer.material.color = Color.white;
	}
	
	// The timer after which a held stick moves the highlight again.
	void Update () 
	{
		if(activo)
			staticMenu.tiempo += Time.deltaTime;
	}
}
