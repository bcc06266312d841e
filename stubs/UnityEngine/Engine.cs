/*
 * Stand-in for the Unity engine: the host's part, not a Unity API. It keeps the live objects, runs
 * the frame loop (Start, Update, Invoke, delayed Destroy, coroutines, OnGUI), sends OnDestroy and
 * delivers the player's input: clicks, the back key and the application losing or regaining focus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		internal class Invocation
		{
			public MonoBehaviour target;
			public string method;
			public double due;
		}

		internal class Coroutine
		{
			public MonoBehaviour owner;
			public IEnumerator routine;
		}

		internal static double time;
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly HashSet<GameObject> kept = new HashSet<GameObject>();
		internal static readonly List<Invocation> invokes = new List<Invocation>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<(Object target, double due)> destroys = new List<(Object, double)>();
		internal static bool mouseUp, mouseUpNext, escape, escapeNext;

		/// <summary>True once the game has called Application.Quit.</summary>
		public static bool HasQuit { get; internal set; }

		/// <summary>The live objects, in the order they were made.</summary>
		public static IReadOnlyList<GameObject> Objects => objects;

		static IEnumerable<MonoBehaviour> Behaviours()
		{
			return objects.ToList().SelectMany(go => go.components.ToList()).OfType<MonoBehaviour>();
		}

		/// <summary>Advances the world by one frame of the given length.</summary>
		public static void Frame(float deltaTime)
		{
			time += deltaTime;
			Time.deltaTime = deltaTime;
			mouseUp = mouseUpNext;
			escape = escapeNext;
			mouseUpNext = escapeNext = false;
			StartNew();
			foreach (MonoBehaviour b in Behaviours().Where(b => !b.destroyed && b.enabled && b.started))
				b.SendMessage("Update");
			foreach (Invocation call in invokes.Where(i => i.due <= time).ToList())
			{
				invokes.Remove(call);
				if (!call.target.destroyed)
					call.target.SendMessage(call.method);
			}
			foreach (var entry in destroys.Where(d => d.due <= time).ToList())
			{
				destroys.Remove(entry);
				DestroyNow(entry.target);
			}
			foreach (Coroutine co in coroutines.ToList())
			{
				bool running = false;
				if (!co.owner.destroyed)
				{
					try
					{
						running = co.routine.MoveNext();
					}
					catch (Exception e)
					{
						Debug.LogError(e);
					}
				}
				if (!running)
					coroutines.Remove(co);
			}
			foreach (MonoBehaviour b in Behaviours().Where(b => !b.destroyed && b.enabled))
				b.SendMessage("OnGUI");
			mouseUp = escape = false;
		}

		/// <summary>Start runs once, before a behaviour's first Update or input.</summary>
		static void StartNew()
		{
			foreach (MonoBehaviour b in Behaviours().Where(b => b.enabled && !b.started))
			{
				b.started = true;
				b.SendMessage("Start");
			}
		}

		/// <summary>A press and release on the object; Input sees the release in the next frame.</summary>
		public static void Click(GameObject target)
		{
			StartNew();
			foreach (MonoBehaviour b in target.components.OfType<MonoBehaviour>().ToList())
				b.SendMessage("OnMouseDown");
			foreach (MonoBehaviour b in target.components.OfType<MonoBehaviour>().ToList())
				b.SendMessage("OnMouseUp");
			mouseUpNext = true;
		}

		/// <summary>The Android back key; Input sees it in the next frame.</summary>
		public static void Back()
		{
			escapeNext = true;
		}

		/// <summary>The application loses (true) or regains (false) focus.</summary>
		public static void Pause(bool paused)
		{
			foreach (MonoBehaviour b in Behaviours())
				b.SendMessage("OnApplicationPause", paused);
		}

		/// <summary>Destroys every object and clears time, input, the loaded scene and ad set-up.</summary>
		public static void Reset()
		{
			foreach (GameObject go in objects.ToList())
				DestroyNow(go);
			kept.Clear();
			invokes.Clear();
			coroutines.Clear();
			destroys.Clear();
			time = 0;
			mouseUpNext = escapeNext = HasQuit = false;
			Application.loadedLevelName = null;
			Advertisements.Advertisement.gameId = null;
		}

		/// <summary>Destroys every object that DontDestroyOnLoad did not keep.</summary>
		internal static void UnloadScene()
		{
			foreach (GameObject go in objects.Where(go => !kept.Contains(go)).ToList())
				DestroyNow(go);
		}

		/// <summary>Each script that goes gets OnDestroy first.</summary>
		internal static void DestroyNow(Object target)
		{
			IEnumerable<Component> going = target is GameObject g ? g.components : new[] { target as Component };
			foreach (MonoBehaviour b in going.OfType<MonoBehaviour>().Where(b => !b.destroyed).ToList())
				b.SendMessage("OnDestroy");
			if (target is GameObject go)
			{
				foreach (Component c in go.components)
					c.destroyed = true;
				objects.Remove(go);
				kept.Remove(go);
			}
			else if (target is Component component)
			{
				component.gameObject.components.Remove(component);
			}
			if ((object)target != null)
				target.destroyed = true;
		}

		internal static void DestroyLater(Object target, float t)
		{
			destroys.Add((target, time + t));
		}
	}
}
