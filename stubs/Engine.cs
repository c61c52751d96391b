// Stand-in for the Unity engine's scene and frame loop (namespace UnityEngine). There is no
// renderer, screen or speaker here: the host program registers scenes, runs frames and feeds input
// through Engine, and what would be seen or heard prints one line on standard output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;
		public void StartCoroutine(IEnumerator routine) { Engine.StartCoroutine(routine); }
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		public Transform transform { get; }

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T GetComponent<T>() where T : Component { return components.OfType<T>().FirstOrDefault(); }

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		/// <summary>The first object of the loaded scene with this name; "a/b" goes down the hierarchy.</summary>
		public static GameObject Find(string name)
		{
			string[] path = name.Split('/');
			foreach (GameObject o in Engine.objects.Where(o => o.name == path[0]))
			{
				Transform t = o.transform;
				for (int i = 1; t != null && i < path.Length; i++) t = t.Find(path[i]);
				if (t != null) return t.gameObject;
			}
			return null;
		}

		/// <summary>Calls the method of that name on each of this object's scripts that has one.</summary>
		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour script in components.OfType<MonoBehaviour>().ToList()) Engine.Call(script, methodName);
		}
	}

	public class Transform : Component, IEnumerable
	{
		Transform parentTransform;
		readonly List<Transform> children = new List<Transform>();
		Quaternion localRotation = Quaternion.identity;
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				Vector3 keptPosition = position;
				Quaternion keptRotation = rotation;
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
				position = keptPosition;
				rotation = keptRotation;
			}
		}

		Vector3 lossyScale { get { return parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale); } }

		public Vector3 position
		{
			get { return parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition); }
			set
			{
				if (parent == null) { localPosition = value; return; }
				Vector3 local = Quaternion.Inverse(parent.rotation) * (value - parent.position);
				Vector3 scale = parent.lossyScale;
				localPosition = new Vector3(local.x / scale.x, local.y / scale.y, local.z / scale.z);
			}
		}

		public Quaternion rotation
		{
			get { return parent == null ? localRotation : parent.rotation * localRotation; }
			set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
		}

		public Vector3 eulerAngles { get { return rotation.eulerAngles; } }

		/// <summary>The direct child of that name, or null.</summary>
		public Transform Find(string childName) { return children.FirstOrDefault(c => c.name == childName); }

		public IEnumerator GetEnumerator() { return children.ToList().GetEnumerator(); }
	}

	public static class Time
	{
		public const float deltaTime = 1f / 60f;
		public const float smoothDeltaTime = deltaTime;
		public static float time { get { return Engine.frame / 60f; } }
	}

	public enum KeyCode { Escape, P, JoystickButton7 }

	public static class Input
	{
		internal static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
		internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
		public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
		public static float GetAxis(string axisName) { return axes.TryGetValue(axisName, out float value) ? value : 0f; }
	}

	public static class Screen
	{
		public static int width = 1920;
		public static int height = 1080;
	}

	public static class Application
	{
		public static string loadedLevelName { get; internal set; }

		/// <summary>The scene goes at the start of the next frame, as Unity loads at the end of this one.</summary>
		public static void LoadLevel(string name)
		{
			Console.WriteLine("level: " + name + " loads");
			Engine.pendingLevel = name;
		}
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	/// <summary>What Unity does around the scripts, for the host program: scenes, frames and input.</summary>
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static string pendingLevel;
		internal static int frame;
		static readonly Dictionary<string, Action> levels = new Dictionary<string, Action>();
		static readonly List<KeyValuePair<IEnumerator, double>> routines = new List<KeyValuePair<IEnumerator, double>>();

		/// <summary>Registers the function that builds the scene Application.LoadLevel(name) loads.</summary>
		public static void AddLevel(string name, Action build) { levels[name] = build; }

		/// <summary>A key down for the next frame only.</summary>
		public static void Press(KeyCode key) { Input.down.Add(key); }

		/// <summary>An axis value, held until it is set again.</summary>
		public static void SetAxis(string axisName, float value) { Input.axes[axisName] = value; }

		/// <summary>One frame: the pending level loads, time advances, pending Start calls run, then
		/// every enabled script's Update, then the coroutines due; the one-frame key presses go.</summary>
		public static void Frame()
		{
			if (pendingLevel != null) Load();
			frame++;
			List<MonoBehaviour> scripts = objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
			foreach (MonoBehaviour script in scripts.Where(s => s.enabled && !s.started))
			{
				script.started = true;
				Call(script, "Start");
			}
			foreach (MonoBehaviour script in scripts.Where(s => s.enabled && s.started)) Call(script, "Update");
			foreach (KeyValuePair<IEnumerator, double> routine in routines.ToList())
				if (Time.time >= routine.Value - 1e-6)
				{
					routines.Remove(routine);
					Step(routine.Key);
				}
			Input.down.Clear();
		}

		static void Load()
		{
			if (!levels.TryGetValue(pendingLevel, out Action build))
				Console.WriteLine("level: " + pendingLevel + " is not registered");
			else
			{
				objects.Clear();
				routines.Clear();
				Application.loadedLevelName = pendingLevel;
				build();
			}
			pendingLevel = null;
		}

		internal static void StartCoroutine(IEnumerator routine) { Step(routine); }

		static void Step(IEnumerator routine)
		{
			try
			{
				if (!routine.MoveNext()) return;
			}
			catch (Exception e)
			{
				Console.WriteLine("error: coroutine: " + e.GetType().Name + ": " + e.Message);
				return;
			}
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			routines.Add(new KeyValuePair<IEnumerator, double>(routine, wait == null ? 0 : (double)Time.time + wait.seconds));
		}

		/// <summary>Calls a script's message method, private or public; an error is printed, as Unity logs it.</summary>
		internal static void Call(MonoBehaviour script, string methodName)
		{
			MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			try
			{
				method?.Invoke(script, null);
			}
			catch (TargetInvocationException e)
			{
				Console.WriteLine("error: " + script.GetType().Name + "." + methodName + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
			}
		}
	}
}
