using UnityEngine;

/// <summary>
/// On the quick-play list's "Volver" entry.
/// </summary>
public class controlaquick : MonoBehaviour 
{
	/// <summary>
	/// Readies the list before it is shown: no entry highlighted, and maximo the number of entries.
	/// </summary>
	public void startt()
	{
		controlaselected lista = transform.parent.GetComponent<controlaselected>();
		lista.sacaRojo();
		lista.maximo = 0;
		foreach(Transform entrada in transform.parent)
			lista.maximo++;
	}
}
