/*
 * Initialises Unity Ads at Start. On press, flag 117 decides the route: when it is set a Unity ad
 * is shown, and otherwise a GameFeat controller is shown through the Java bridge, as in
 * gamefeat_ad.
 */
using UnityEngine;
using UnityEngine.Advertisements;
public class unity_ad : MonoBehaviour {
	
	void Start () {
	
		
		Advertisement.Initialize("YOUR_GAME_ID");
		

	}
	
	void OnMouseDown () {
		if (FlagManager.Instance.flags [117]) {
						Advertisement.Show ();
				} else {
				
				AndroidJavaObject gfAppController = new AndroidJavaObject ("jp.basicinc.gamefeat.android.sdk.controller.GameFeatAppController");
				AndroidJavaClass player = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
				AndroidJavaObject activity = player.GetStatic<AndroidJavaObject> ("currentActivity");
				gfAppController.Call ("show", activity);
				
				
				Debug.Log ("adok");
				}
	
		}
}
