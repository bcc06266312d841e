/*
 * Stand-in for the Unity engine: the base of every engine object. A destroyed object compares equal
 * to null, as in Unity.
 */
using System;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destroyed;

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = (object)a == null || a.destroyed;
			bool bNull = (object)b == null || b.destroyed;
			if (aNull || bNull)
				return aNull && bNull;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool(Object obj)
		{
			return obj != null;
		}

		public override bool Equals(object other)
		{
			return ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static void Destroy(Object obj)
		{
			Engine.DestroyNow(obj);
		}

		public static void Destroy(Object obj, float t)
		{
			Engine.DestroyLater(obj, t);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null)
				Engine.kept.Add(go);
		}

		public static Object FindObjectOfType(Type type)
		{
			return Engine.objects.SelectMany(go => go.components)
				.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));
		}
	}
}
