/*
 * Stand-in for the Unity Ads plug-in: no ad service is reached; showing a video prints one line.
 */
using System;

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		internal static string gameId;

		public static void Initialize(string id)
		{
			gameId = id;
		}

		public static void Show()
		{
			if (gameId != null)
				Console.WriteLine("ad: Unity Ads video (" + gameId + ")");
		}
	}
}
