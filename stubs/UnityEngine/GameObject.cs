/*
 * Stand-in for the Unity engine: a scene object and the components it carries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			Engine.objects.Add(this);
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>
		/// Runs the new component's Awake at once and then OnApplicationPause(false), as Unity does.
		/// </summary>
		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				behaviour.SendMessage("Awake");
				if (!behaviour.destroyed)
					behaviour.SendMessage("OnApplicationPause", false);
			}
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)components.FirstOrDefault(c => !c.destroyed && c is T);
		}

		public static GameObject Find(string name)
		{
			return Engine.objects.FirstOrDefault(go => go.name == name);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}
}
