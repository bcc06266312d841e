/*
 * On click, plays SE, copies the saved flags from PlayerPrefs into FlagManager, then requests the
 * room1 scene.
 */
using UnityEngine;

public class gameload : MonoBehaviour {
	public AudioClip SE;
	
	void OnMouseDown () {
		GetComponent<AudioSource>().PlayOneShot(SE);
		Load ();
		
		FadeManager.Instance.LoadLevel("room1",1.0f);
	}
	
	void Load(){
		// Keys are "flag" plus a three-digit index, so index 7 reads "flag007". A missing key
		// reads as 0 and becomes false.
		for(int i=0; i < FlagManager.Instance.flags.Length; i++){
			//キー
			string key = string.Format("flag{0:D3}", i);
			//値
			FlagManager.Instance.flags[i] = ( PlayerPrefs.GetInt(key) == 0) ? false :true;
		}

		
	}
}
