/*
 * On click, passes a fixed title, a fixed URL and imagePath to SocialConnector.Share.
 */
using UnityEngine;

public class sns : MonoBehaviour {
	
	string imagePath
	{
		// The file lives under persistentDataPath.
		get { return Application.persistentDataPath + "/image.png"; }
	}

	void OnMouseDown(){
		
		SocialConnector.Share ("逆脱出ゲーム　My Home2 ", "https://play.google.com/store/apps/details?id=com.example.escapegame", imagePath);
	
	}
}
