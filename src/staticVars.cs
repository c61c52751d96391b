using UnityEngine;

/// <summary>
/// Settings shared with the game.
/// </summary>
public class staticVars
{
	/// <summary>
	/// The rockstar mode, saved as 0 or 1 by selectModo.
	/// </summary>
	public static bool rockstar = PlayerPrefs.GetInt("rockstar", 0) == 1;
}
