using UnityEngine;
using System.Linq;

/// <summary>
/// The menu's shared state: the art the menu's scripts cycle through, the pause buttons and the
/// saved settings.
/// </summary>
public class staticMenu
{
	public static Texture[] regalo = frames("regalo");
	public static Texture[] mano = frames("mano");
	public static Texture[] rayo = frames("rayo");
	public static Texture[] guitarra = frames("guitarra");
	public static Texture[] brillo = frames("brillo");
	
	public static KeyCode rpause = KeyCode.P;
	public static KeyCode jrpause = KeyCode.JoystickButton7;
	
	/// <summary>
	/// "off", "low" or "high"; setBloom applies it.
	/// </summary>
	public static string bloom = PlayerPrefs.GetString("bloom", "high");
	
	/// <summary>
	/// 1 easy, 2 medium, 3 hard; selectDificultad saves it.
	/// </summary>
	public static int dificultad = PlayerPrefs.GetInt("dificultad", 1);
	
	/// <summary>
	/// The highlighted entry's 1-based place in the active menu.
	/// </summary>
	public static int indexMenu;
	/// <summary>
	/// True while a stick push has moved the highlight and not yet re-armed.
	/// </summary>
	public static bool presed;
	/// <summary>
	/// Seconds the stick has been held since its last move; past 0.8 it repeats.
	/// </summary>
	public static float tiempo;
	
	/// <summary>
	/// "history" opens the world map after the mode menu; anything else the quick-play list.
	/// </summary>
	public static string tipoPlay;
	/// <summary>
	/// The furthest stage reached.
	/// </summary>
	public static int maxStage = 1;
	
	/// <summary>
	/// True in the frame that the joystick button goes down.
	/// </summary>
	public static bool getjoyDown(KeyCode button)
	{
		return Input.GetKeyDown(button);
	}
	
	// The frames of a Resources folder, in name order.
	static Texture[] frames(string folder)
	{
		return Resources.LoadAll(folder, typeof(Texture)).Cast<Texture>().ToArray();
	}
}
