/*
 * Holds all progress as one array of flags. One persistent instance keeps them across scene loads,
 * so a save, a load or a reset done in one scene reaches the next.
 */
using UnityEngine;

public class FlagManager : SingletonMonoBehaviour<FlagManager>
{
	// The scripts use indexes up to 146; gamesave and gameload store each as flag000, flag001, ...
	public bool[] flags = new bool[147];

	public void Awake()
	{
		if( this != Instance )
			Destroy( this );
		else
			DontDestroyOnLoad( base.gameObject );
	}

	public void ResetFlags()
	{
		for( int i = 0; i < flags.Length; i++ )
		{
			flags[i] = false;
		}
	}
}
