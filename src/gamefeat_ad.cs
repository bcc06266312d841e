/*
 * On press, creates a GameFeat app controller through Android's Java bridge and calls its show
 * method with the current Unity activity, then logs "adok".
 */
using UnityEngine;


public class gamefeat_ad : MonoBehaviour
{
	void OnMouseDown ()
	{


			{
				
				AndroidJavaObject gfAppController = new AndroidJavaObject ("jp.basicinc.gamefeat.android.sdk.controller.GameFeatAppController");
				AndroidJavaClass player = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
				AndroidJavaObject activity = player.GetStatic<AndroidJavaObject> ("currentActivity");
				gfAppController.Call ("show", activity);
				


				
				Debug.Log("adok");
			}
		
		}
}
