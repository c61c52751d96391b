using UnityEngine;

/// <summary>
/// On each stage of the world map, named stage plus its number.
/// </summary>
public class controlaWorldMap : MonoBehaviour 
{
	/// <summary>
	/// Shows the stage when it has been reached, that is when its number is at most
	/// staticMenu.maxStage, and hides it otherwise.
	/// </summary>
	public void recalc()
	{
		renderer.enabled = int.Parse(name.Substring("stage".Length)) <= staticMenu.maxStage;
	}
}
