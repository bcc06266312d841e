/*
 * Sets up GameFeat icon ads through the Android plugin. Start initialises them for the current
 * activity, registers four icon slots and then loads them. The slots differ only in the value the
 * trailing comments mark as 0, 90, 180 and 270 degrees. Pausing the app stops the icons, and
 * resuming activates GameFeat and starts them again.
 */
using UnityEngine;

public class gamefeat_iconad : MonoBehaviour
{
	
	private AndroidJavaClass plugin = null;
	private AndroidJavaClass unityPlayer = null;
	private AndroidJavaClass gfAppController = null;
	private AndroidJavaObject activity = null;
	
		void Start ()
	{
		AndroidJavaClass gfPlugin = new AndroidJavaClass ("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		
		AndroidJavaClass player = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		AndroidJavaObject pscurrentActive = player.GetStatic<AndroidJavaObject> ("currentActivity");
	
		// initIconAd comes first; the setIconAd calls follow, and loadIconAd runs only after all
		// four slots are set.
		gfPlugin.CallStatic ("initIconAd", pscurrentActive);
		gfPlugin.CallStatic ("setIconAd", new object[] {pscurrentActive, 70, 70, 0, 1000});//0度 
		gfPlugin.CallStatic ("setIconAd", new object[] {pscurrentActive, 70, 70, 90, 1000});//90
			gfPlugin.CallStatic ("setIconAd", new object[] {pscurrentActive, 70, 70, 180, 1000});//180
			gfPlugin.CallStatic ("setIconAd", new object[] {pscurrentActive, 70, 70, 270, 1000});//270
		gfPlugin.CallStatic ("loadIconAd", pscurrentActive);

	}
	
	/// <summary>
	/// Start fills only local variables. The pause branch relies on plugin and activity that the
	/// resume branch assigns.
	/// </summary>
	void OnApplicationPause (bool pauseStatus)
	{
		
		if (pauseStatus == true) {
			
			
		
			
			
			plugin.CallStatic ("stopIconAd", activity);
		} else {
			
			
			unityPlayer = new  AndroidJavaClass ("com.unity3d.player.UnityPlayer");
			activity = unityPlayer.GetStatic<AndroidJavaObject> ("currentActivity");
			
			plugin = new  AndroidJavaClass ("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
			plugin.CallStatic ("activateGF", activity, false, true, false);
			
			plugin.CallStatic ("startIconAd", activity);
		}
	}
}
