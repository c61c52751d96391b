using System;
using System.IO;
using UnityEngine;

// The engine's state is static: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the program as a user would, through its start and its input lines.</summary>
static class Game
{
	/// <summary>Starts the program at the intro, carries out the lines and returns what it printed.</summary>
	public static string Start(string lines = "")
	{
		return Printed(() => Program.Run(new StringReader(lines)));
	}

	/// <summary>Starts the program and skips the intro's two movies into the main menu.</summary>
	public static string ToMenu()
	{
		return Start("key Escape\nkey Escape\nframes 31");
	}

	/// <summary>Carries out more input lines in the running program.</summary>
	public static string Do(string lines)
	{
		return Printed(() => { foreach (string line in lines.Split('\n')) Program.Command(line); });
	}

	public static Transform Find(string name)
	{
		return GameObject.Find(name).transform;
	}

	static string Printed(Action run)
	{
		TextWriter console = Console.Out;
		StringWriter printed = new StringWriter();
		Console.SetOut(printed);
		try { run(); }
		finally { Console.SetOut(console); }
		return printed.ToString();
	}
}
