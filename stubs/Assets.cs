// Stand-in for the Unity engine's assets, sound, lights, animation and saved settings (namespace
// UnityEngine). Nothing is drawn or heard here: a sound played, a movie started or stopped and an
// animation queued each print one line on standard output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public class Renderer : Component
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material
	{
		public Texture mainTexture;
		public Color color = Color.white;
	}

	public class Texture : Object { }

	public class AudioClip : Object { }

	/// <summary>A movie of a given length; it stops playing once that much engine time has passed.</summary>
	public class MovieTexture : Texture
	{
		readonly float duration;
		float startedAt;
		bool playing;

		public MovieTexture(string name, float duration) { this.name = name; this.duration = duration; }

		public bool isPlaying { get { return playing && Time.time - startedAt < duration; } }

		public void Play()
		{
			playing = true;
			startedAt = Time.time;
			Console.WriteLine("movie: " + name + " plays");
		}

		public void Stop()
		{
			playing = false;
			Console.WriteLine("movie: " + name + " stops");
		}
	}

	public class AudioSource : Behaviour
	{
		public void Play() { Console.WriteLine("sound: " + name + " plays"); }
		public void Stop() { Console.WriteLine("sound: " + name + " stops"); }
		public void PlayOneShot(AudioClip clip) { Console.WriteLine("sound: " + name + " plays " + (clip == null ? "no clip" : clip.name) + " once"); }
	}

	public class Light : Behaviour
	{
		public float range = 10;
	}

	public class Animation : Behaviour
	{
		public void PlayQueued(string animation) { Console.WriteLine("animation: " + name + " queues " + animation); }
	}

	/// <summary>Assets in a Resources folder beside the program: a file named like the path, with any
	/// extension, is an AudioClip or a Texture by its kind. Its bytes are not read.</summary>
	public static class Resources
	{
		static readonly string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
		static readonly string[] sounds = { ".wav", ".ogg", ".mp3", ".aif", ".aiff" };
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			string directory = Path.GetDirectoryName(Path.Combine(folder, path));
			if (!Directory.Exists(directory)) return null;
			string file = Directory.GetFiles(directory).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == Path.GetFileName(path));
			return file == null ? null : Asset(file);
		}

		/// <summary>Every asset of that type in the folder and below it, in name order.</summary>
		public static Object[] LoadAll(string path, Type type)
		{
			string directory = Path.Combine(folder, path);
			if (!Directory.Exists(directory)) return new Object[0];
			return Directory.GetFiles(directory, "*", SearchOption.AllDirectories).OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal)
				.Select(Asset).Where(type.IsInstanceOfType).ToArray();
		}

		static Object Asset(string file)
		{
			if (!loaded.TryGetValue(file, out Object asset))
			{
				asset = sounds.Contains(Path.GetExtension(file).ToLowerInvariant()) ? new AudioClip() : new Texture();
				asset.name = Path.GetFileNameWithoutExtension(file);
				loaded[file] = asset;
			}
			return asset;
		}
	}

	/// <summary>Saved settings, kept in a plain text file beside the program so that they last between runs.</summary>
	public static class PlayerPrefs
	{
		static readonly string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
		static readonly Dictionary<string, string> values = File.Exists(file)
			? File.ReadAllLines(file).Select(l => l.Split('\t')).Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1])
			: new Dictionary<string, string>();

		public static void SetInt(string key, int value) { SetString(key, value.ToString()); }

		public static int GetInt(string key, int defaultValue = 0)
		{
			return values.TryGetValue(key, out string value) && int.TryParse(value, out int number) ? number : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			values[key] = value;
			File.WriteAllLines(file, values.Select(p => p.Key + "\t" + p.Value));
		}

		public static string GetString(string key, string defaultValue = "")
		{
			return values.TryGetValue(key, out string value) ? value : defaultValue;
		}
	}
}
