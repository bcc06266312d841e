/*
 * Stand-in for the share plug-in: nothing is sent; what would be shared prints one line.
 */
using System;

public static class SocialConnector
{
	public static void Share(string text, string url, string imagePath)
	{
		Console.WriteLine("share: " + text + " | " + url + " | " + imagePath);
	}
}
