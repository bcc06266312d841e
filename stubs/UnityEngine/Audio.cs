/*
 * Stand-in for the Unity engine: sound. Nothing is heard; each sound prints one line instead.
 */
using System;

namespace UnityEngine
{
	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public bool isPlaying;

		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("sound: " + clip?.name);
		}

		public void Play()
		{
			isPlaying = true;
			Console.WriteLine("music: play " + gameObject.name);
		}

		public void Stop()
		{
			isPlaying = false;
			Console.WriteLine("music: stop " + gameObject.name);
		}
	}
}
