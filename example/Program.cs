/*
 * Drives the game's scripts from text commands. Run registers the scene builders, loads the intro,
 * runs one frame and then hands each trimmed, non-blank line of the reader to Command. Command
 * takes the first word as the verb and the rest as its argument. It passes keys, axes, mouse
 * messages or a screen size to the engine, then runs as many frames as asked. Show and Chart only
 * print and never run a frame. A malformed line prints a message and is dropped, and the lines
 * after it still run.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// The program's start. It does what Unity would: loads the intro, runs the frames and delivers
/// the input read from the lines of standard input.
/// </summary>
public static class Program
{
	public static void Main()
	{
		Run(Console.In);
	}

	public static void Run(TextReader input)
	{
		Scenes.Register();
		Application.LoadLevel("intro");
		// The intro's first frame runs before any input is read, so it runs even when the input is
		// empty.
		Engine.Frame();
		string line;
		while ((line = input.ReadLine()) != null)
			if (line.Trim().Length > 0) Command(line.Trim());
	}

	/// <summary>Carries out one input line, then runs the frames it asks for, one by default.</summary>
	public static void Command(string line)
	{
		// The line is split at the first space only. "click ContenedorDificultad/txt_volver" keeps
		// its whole path as rest. For "frames" alone, rest is empty and TryParse fails.
		string[] words = line.Split(' ', 2);
		string rest = words.Length > 1 ? words[1].Trim() : "";
		int frames = 1;
		switch (words[0])
		{
			case "frames":
				// "frames 0" is accepted and runs no frame at all.
				if (!int.TryParse(rest, out frames) || frames < 0) { Console.WriteLine("not a number of frames: " + rest); return; }
				break;
			case "key":
				// Enum.TryParse also accepts a numeric string such as "999" for a value with no
				// name, and IsDefined rejects that.
				if (!Enum.TryParse(rest, out KeyCode key) || !Enum.IsDefined(key)) { Console.WriteLine("no such key: " + rest); return; }
				Engine.Press(key);
				break;
			case "axis":
				// The name and the value must be separated by exactly one space, since extra
				// spaces give empty parts and the line is refused. The value is parsed with the
				// invariant culture, so "0.5" is read the same under any locale.
				string[] axis = rest.Split(' ');
				if (axis.Length != 2 || !float.TryParse(axis[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float value)) { Console.WriteLine("axis takes a name and a value: " + rest); return; }
				Engine.SetAxis(axis[0], value);
				break;
			case "hover":
			case "click":
				GameObject target = GameObject.Find(rest);
				if (target == null) { Console.WriteLine("no such object: " + rest); return; }
				target.SendMessage(words[0] == "hover" ? "OnMouseEnter" : "OnMouseUp");
				break;
			case "screen":
				string[] size = rest.Split(' ');
				if (size.Length != 2 || !int.TryParse(size[0], out int width) || !int.TryParse(size[1], out int height) || width <= 0 || height <= 0) { Console.WriteLine("screen takes a width and a height: " + rest); return; }
				Screen.width = width;
				Screen.height = height;
				break;
			case "show":
				Show(rest);
				return;
			case "chart":
				Chart(rest);
				return;
			default:
				Console.WriteLine("unknown command: " + line);
				return;
		}
		for (int i = 0; i < frames; i++) Engine.Frame();
	}

	static void Show(string name)
	{
		GameObject o = GameObject.Find(name);
		if (o == null) { Console.WriteLine("no such object: " + name); return; }
		Transform t = o.transform;
		string text = name + ": position " + t.position + " scale " + t.localScale + " rotation " + t.eulerAngles;
		if (o.renderer != null)
		{
			Color c = o.renderer.material.color;
			// Only red and white get names, the two colours the menu tests check for highlighted
			// and plain entries; any other colour prints as RGBA.
			string colour = c.Equals(Color.red) ? "red" : c.Equals(Color.white) ? "white" : c.ToString();
			Texture texture = o.renderer.material.mainTexture;
			text += " renderer " + (o.renderer.enabled ? "on" : "off") + " colour " + colour + " texture " + (texture == null ? "none" : texture.name);
		}
		Light light = o.GetComponent<Light>();
		if (light != null) text += " light range " + light.range.ToString(CultureInfo.InvariantCulture);
		BloomAndLensFlares bloom = o.GetComponent<BloomAndLensFlares>();
		if (bloom != null) text += " BloomAndLensFlares " + (bloom.enabled ? "on" : "off") + " passes " + bloom.bloomBlurIterations;
		GlowEffect glow = o.GetComponent<GlowEffect>();
		if (glow != null) text += " GlowEffect " + (glow.enabled ? "on" : "off") + " passes " + glow.blurIterations;
		Console.WriteLine(text);
	}

	/// <summary>Fills a song's chart at one level, as the game would, and prints its notes and star runs.</summary>
	static void Chart(string rest)
	{
		string[] words = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length != 2) { Console.WriteLine("chart takes a song and a level: " + rest); return; }
		// Only S4 to S15 and the three level names reach reflection, so input cannot create or
		// call any other type or method of the assembly. "S04" passes this check but matches no
		// type, so it gets the same "no such chart" message.
		bool known = words[0].StartsWith("S") && int.TryParse(words[0].Substring(1), out int number) && number >= 4 && number <= 15
			&& Array.IndexOf(new[] { "easy", "normal", "hard" }, words[1]) >= 0;
		Type song = known ? typeof(S4).Assembly.GetType(words[0]) : null;
		System.Reflection.MethodInfo level = song?.GetMethod(words[1]);
		if (level == null) { Console.WriteLine("no such chart: " + rest); return; }
		object chart = Activator.CreateInstance(song);
		level.Invoke(chart, null);
		float[,] notas = (float[,])song.GetField("notas").GetValue(chart);
		int count = 0;
		while (notas[count, 0] != -1) count++;
		Console.WriteLine(words[0] + " " + words[1] + ": " + count + " notes");
		for (int row = 0; row < count; row++)
			Console.WriteLine(string.Join(" ", new[] { 0, 1, 2, 3, 4 }.Select(column => notas[row, column].ToString(CultureInfo.InvariantCulture))));
		float[] largoStar = (float[])song.GetField("largoStar").GetValue(chart);
		Console.WriteLine("largoStar: " + string.Join(" ", largoStar.Where(length => length != 0).Select(length => length.ToString(CultureInfo.InvariantCulture))));
	}
}
