/*
 * Activates GameFeat through its Unity plugin for the current activity at Start, and again on
 * every resume. A pause does nothing. The final activateGF argument is true here, where
 * gamefeat_iconad passes false.
 */
using UnityEngine;

public class gameriset : MonoBehaviour
{
	
	private AndroidJavaClass plugin = null;
	private AndroidJavaClass unityPlayer = null;
	private AndroidJavaClass gfAppController = null;
	private AndroidJavaObject activity = null;
	
		void Start ()
	{
	
		unityPlayer = new  AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		activity = unityPlayer.GetStatic<AndroidJavaObject> ("currentActivity");
	
		plugin = new  AndroidJavaClass ("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		plugin.CallStatic ("activateGF", activity, false, true, true);
		
		

	}
	
	void OnApplicationPause (bool pauseStatus)
	{
		
		if (pauseStatus == true) {
			
			
		
			
			
			
		} else {
			
			
			// The activity is fetched again on each resume instead of reusing the one stored at
			// Start.
			unityPlayer = new  AndroidJavaClass ("com.unity3d.player.UnityPlayer");
			activity = unityPlayer.GetStatic<AndroidJavaObject> ("currentActivity");
			
			plugin = new  AndroidJavaClass ("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
			plugin.CallStatic ("activateGF", activity, false, true, true);
			
		
		}
	}
}
