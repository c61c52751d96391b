/*
 * Builds the two levels in code. Register gives the engine a builder for "intro" and one for
 * "mainMenu", and each builder creates only the named objects and components that the scripts and
 * tests look up. Children are attached through Child, so "parent/child" paths resolve. Menu builds
 * every menu container the same way, with a callback adding each entry's own script. The main menu
 * starts in front at z 10, and the other menus start behind it at -10.
 */
using System;
using UnityEngine;

/// <summary>
/// The scenes that the scripts load, built in code: only the objects the scripts find by name,
/// move or read, with the project's own components on them.
/// </summary>
public static class Scenes
{
	public static void Register()
	{
		Engine.AddLevel("intro", Intro);
		Engine.AddLevel("mainMenu", MainMenu);
	}

	static void Intro()
	{
		new GameObject("Main Camera").AddComponent<playMovie>();
		Movie("intro", 3f);
		Movie("video", 4f);
		// sr has no components; the intro tests expect its local z to go from 0 to 25 when the
		// intro finishes.
		new GameObject("sr");
	}

	// The movies' lengths are placeholders: the real clips are not here.
	static void Movie(string name, float seconds)
	{
		GameObject screen = new GameObject(name);
		screen.AddComponent<Renderer>().material.mainTexture = new MovieTexture(name, seconds);
		screen.AddComponent<AudioSource>();
	}

	static void MainMenu()
	{
		GameObject camera = new GameObject("CamaraMenu");
		camera.AddComponent<AudioSource>();
		camera.AddComponent<BloomAndLensFlares>();
		camera.AddComponent<GlowEffect>();
		camera.AddComponent<setBloom>();
		new GameObject("cameradummy").AddComponent<Animation>();

		GameObject gift = new GameObject("regalo");
		Child(gift, "caja").AddComponent<Renderer>();
		GameObject fire = Child(gift, "fueguito");
		fire.AddComponent<Renderer>();
		fire.AddComponent<fueguitoRegalo>();
		// The gift starts high and tilted 20 degrees about z, and it falls along that tilt: the
		// decoration test checks dx/dy = tan 20, about 0.364.
		gift.transform.position = new Vector3(0, 300, 0);
		gift.transform.rotation = Quaternion.Euler(0, 0, 20);

		GameObject santa = new GameObject("santa");
		foreach (string part in new[] { "mano", "rayo", "guitarra", "brillo" }) Child(santa, part).AddComponent<Renderer>();
		santa.AddComponent<rayoSanta>();
		new GameObject("LUZ AUMENTAR").AddComponent<Light>();
		new GameObject("LUZ AUMENTAR2").AddComponent<Light>();

		new GameObject("panelLeft").AddComponent<posicionaPanelLeft>();

		string[] play = { "history", "quick" };
		Menu("ContenedorMain", 10, new[] { "txt_NewGame", "txt_QuickPlay" }, (entry, i) =>
		{
			selectMain select = entry.AddComponent<selectMain>();
			select.tipo = play[i];
			select.indexMenu = i + 1;
		});
		// This menu and the mode menu both have an entry named txt_volver, so a bare-name lookup
		// is ambiguous; the tests use container/txt_volver paths.
		Menu("ContenedorDificultad", -10, new[] { "txt_easy", "txt_medium", "txt_hard", "txt_volver" }, (entry, i) =>
		{
			selectDificultad select = entry.AddComponent<selectDificultad>();
			// tipo is the entry name without its prefix: txt_medium gives medium, and the back
			// entry gives volver.
			select.tipo = entry.name.Substring("txt_".Length);
			select.indexMenu = i + 1;
		});
		Menu("contenedorModo", -10, new[] { "txt_basic", "txt_rockstar", "txt_volver" }, (entry, i) =>
		{
			selectModo select = entry.AddComponent<selectModo>();
			select.tipo = entry.name.Substring("txt_".Length);
			select.indexMenu = i + 1;
		});
		Menu("quickPlay", -10, new[] { "Play", "Volver" }, (entry, i) =>
		{
			if (entry.name == "Volver") entry.AddComponent<controlaquick>();
		});
		// The returned container is scaled to 100, the size the world map test expects it to reach
		// after opening.
		Menu("worldmap", -10, new[] { "stage1", "stage2", "stage3", "stage4", "stage5" }, (entry, i) => entry.AddComponent<controlaWorldMap>())
			.transform.localScale = new Vector3(100, 100, 100);
	}

	// A menu container with controlaselected, and an entry with a Renderer for each name, set up by entry.
	static GameObject Menu(string name, float z, string[] entries, Action<GameObject, int> entry)
	{
		GameObject menu = new GameObject(name);
		menu.AddComponent<controlaselected>();
		for (int i = 0; i < entries.Length; i++)
		{
			GameObject child = Child(menu, entries[i]);
			child.AddComponent<Renderer>();
			entry(child, i);
		}
		menu.transform.localPosition = new Vector3(0, 0, z);
		return menu;
	}

	static GameObject Child(GameObject parent, string name)
	{
		GameObject child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}
}
