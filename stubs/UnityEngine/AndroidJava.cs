/*
 * Stand-in for the Unity engine: calls into Android's Java. There is no Java here, so each call
 * prints one line naming the class or object, the method and its arguments.
 */
using System;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		readonly string description;

		public AndroidJavaObject(string className, params object[] args)
		{
			description = className;
		}

		public override string ToString()
		{
			return description;
		}

		protected static void Print(string target, string methodName, object[] args)
		{
			Console.WriteLine("java: " + target + "." + methodName + "(" + string.Join(", ", args) + ")");
		}

		public void Call(string methodName, params object[] args)
		{
			Print(description, methodName, args);
		}

		public void CallStatic(string methodName, params object[] args)
		{
			Print(description, methodName, args);
		}

		public T GetStatic<T>(string fieldName)
		{
			object value = typeof(T) == typeof(AndroidJavaObject) ? new AndroidJavaObject(description + "." + fieldName) : null;
			return value == null ? default(T) : (T)value;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className)
		{
		}
	}
}
