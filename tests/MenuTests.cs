/*
 * Clicks and stick pushes walk the menus as a player would. After each step the tests check which
 * container is active, its depth, which entry is red, what staticMenu, staticVars and PlayerPrefs
 * hold, and which sound and camera animation are reported. Static fields persist between tests, so
 * a test that sets one puts it back in a finally block.
 */
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using UnityEngine;
using Xunit;

public class MenuTests
{
	static controlaselected Menu(string name)
	{
		return GameObject.Find(name).GetComponent<controlaselected>();
	}

	static Color Colour(string entry)
	{
		return GameObject.Find(entry).renderer.material.color;
	}

	// The menu "from" has let go and "to" has come forward to z, active, with the entry "red" red.
	static void Opened(string from, string to, float z, string red)
	{
		Assert.False(Menu(from).activo);
		Assert.True(Menu(to).activo);
		Assert.Equal(z, Game.Find(to).localPosition.z);
		Assert.Equal(Color.red, Colour(red));
	}

	[Fact]
	public void TheMainMenuOpensTheDifficultyMenu()
	{
		Game.ToMenu();
		Assert.True(Menu("ContenedorMain").activo);
		Assert.Equal(Color.red, Colour("txt_NewGame"));
		Assert.Equal(Color.white, Colour("txt_QuickPlay"));

		string printed = Game.Do("click txt_NewGame");
		Assert.Equal("history", staticMenu.tipoPlay);
		Opened("ContenedorMain", "ContenedorDificultad", 10, "txt_easy");
		Assert.Equal(-10, Game.Find("ContenedorMain").localPosition.z);
		Assert.Contains("sound: CamaraMenu plays sonidomenu2 once", printed);
		Assert.Contains("animation: cameradummy queues mainToSelect1", printed);
		Game.Do("frames 25");
		Assert.Equal(new Vector3(1, 1, 1), Game.Find("ContenedorDificultad").localScale);
	}

	[Theory]
	[InlineData("txt_easy", 1)]
	[InlineData("txt_medium", 2)]
	[InlineData("txt_hard", 3)]
	public void EachDifficultySavesItselfAndOpensTheModeMenu(string entry, int dificultad)
	{
		Game.ToMenu();
		Game.Do("click txt_QuickPlay");
		string printed = Game.Do("click " + entry);
		Assert.Equal(dificultad, staticMenu.dificultad);
		Assert.Equal(dificultad, PlayerPrefs.GetInt("dificultad"));
		Opened("ContenedorDificultad", "contenedorModo", 10, "txt_basic");
		Assert.Equal(-10, Game.Find("ContenedorDificultad").localPosition.z);
		Assert.Contains("sound: CamaraMenu plays sonidomenu2 once", printed);
		Assert.Contains("animation: cameradummy queues select1ToSelect2", printed);
		// Just after the click's frame the new menu is between half and full size; 25 more frames
		// bring it to full scale.
		Assert.InRange(Game.Find("contenedorModo").localScale.x, 0.5f, 0.99f);
		Game.Do("frames 25");
		Assert.Equal(new Vector3(1, 1, 1), Game.Find("contenedorModo").localScale);
	}

	[Fact]
	public void BackReturnsOneMenu()
	{
		Game.ToMenu();
		Game.Do("click txt_NewGame\nclick txt_easy");
		// txt_volver exists in two menus, so the back entry is found by its container/entry path.
		Assert.Contains("queues select2ToSelect1", Game.Do("click contenedorModo/txt_volver"));
		Opened("contenedorModo", "ContenedorDificultad", 10, "txt_easy");

		Assert.Contains("queues select1ToMain", Game.Do("click ContenedorDificultad/txt_volver"));
		Opened("ContenedorDificultad", "ContenedorMain", 10, "txt_NewGame");
	}

	[Fact]
	public void HistoryOpensTheWorldMapAtTheFurthestStage()
	{
		// This is set before the menu loads, so the world map shows only stages 1 and 2 and
		// highlights stage2, the furthest.
		staticMenu.maxStage = 2;
		try
		{
			Game.ToMenu();
			string printed = Game.Do("click txt_NewGame\nclick txt_easy\nclick txt_basic");
			Assert.False(staticVars.rockstar);
			Assert.Equal(0, PlayerPrefs.GetInt("rockstar"));
			Assert.Contains("animation: cameradummy queues select2ToSelect3", printed);
			Opened("contenedorModo", "worldmap", 30, "stage2");
			Assert.Equal(Color.white, Colour("stage1"));
			for (int stage = 1; stage <= 5; stage++)
				Assert.Equal(stage <= 2, GameObject.Find("stage" + stage).renderer.enabled);
			Game.Do("frames 25");
			Assert.Equal(new Vector3(100, 100, 100), Game.Find("worldmap").localScale);
		}
		finally { staticMenu.maxStage = 1; }
	}

	[Fact]
	public void QuickPlayOpensTheSongList()
	{
		Game.ToMenu();
		Game.Do("click txt_QuickPlay\nclick txt_hard\nclick txt_rockstar");
		Assert.True(staticVars.rockstar);
		Assert.Equal(1, PlayerPrefs.GetInt("rockstar"));
		Opened("contenedorModo", "quickPlay", 30, "Play");
		Assert.Equal(2, Menu("quickPlay").maximo);
		Assert.Equal(Color.white, Colour("Volver"));
		Game.Do("frames 25");
		Assert.Equal(new Vector3(1, 1, 1), Game.Find("quickPlay").localScale);
	}

	[Fact]
	public void TheStickMovesTheActiveMenusHighlightOncePerPush()
	{
		Game.ToMenu();
		// Pushing to -1 moves the highlight down from entry 1 to entry 2, and staticMenu.indexMenu
		// follows.
		Game.Do("axis Vertical -1");
		Assert.Equal(Color.red, Colour("txt_QuickPlay"));
		Assert.Equal(2, staticMenu.indexMenu);
		Game.Do("frames 10");
		Assert.Equal(Color.red, Colour("txt_QuickPlay"));
		// While the stick is held at -1, the move repeats between 11 and 55 frames after the first
		// one; moving down from the last entry wraps to the first.
		Game.Do("frames 45");
		Assert.Equal(Color.red, Colour("txt_NewGame"));

		// Returning to 0 counts as a release, so the push to 1 moves up from entry 1 and wraps to
		// entry 2.
		Game.Do("axis Vertical 0\naxis Vertical 1");
		Assert.Equal(Color.red, Colour("txt_QuickPlay"));
		// 0.6 does not count as a release, so the next push to 1 is ignored; 0.5 does count, so
		// the release point lies between them.
		Game.Do("axis Vertical 0.6\naxis Vertical 1");
		Assert.Equal(Color.red, Colour("txt_QuickPlay"));
		Game.Do("axis Vertical 0.5\naxis Vertical 1");
		Assert.Equal(Color.red, Colour("txt_NewGame"));
		// Only the active menu reacts, so the entries of the menus behind stay white.
		foreach (string entry in new[] { "txt_easy", "txt_medium", "txt_hard", "ContenedorDificultad/txt_volver", "txt_basic" })
			Assert.Equal(Color.white, Colour(entry));
	}

	[Fact]
	public void TheSettingsAreReadBackInTheNextRun()
	{
		Game.ToMenu();
		Game.Do("click txt_NewGame\nclick txt_hard\nclick txt_rockstar");

		// The fresh copies start with new static fields, so difficulty 3 and rockstar can only
		// come back from what this run saved.
		NextRun run = new NextRun();
		Assembly program = run.LoadFromAssemblyName(new AssemblyName("Program"));
		Assert.Equal(3, program.GetType("staticMenu").GetField("dificultad").GetValue(null));
		Assert.Equal(true, program.GetType("staticVars").GetField("rockstar").GetValue(null));
		run.Unload();
	}

	// Loads the program and the engine afresh, as a new run would.
	class NextRun : AssemblyLoadContext
	{
		public NextRun() : base(true) { }

		/// <summary>
		/// Program and UnityEngine load as new copies from the base directory. Returning null for
		/// any other name lets the default context supply it, so framework and test assemblies stay
		/// shared.
		/// </summary>
		protected override Assembly Load(AssemblyName name)
		{
			string path = Path.Combine(System.AppContext.BaseDirectory, name.Name + ".dll");
			return name.Name == "Program" || name.Name == "UnityEngine" ? LoadFromAssemblyPath(path) : null;
		}
	}
}
