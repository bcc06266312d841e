/*
 * Hides save1 at start. A click plays SE, writes every FlagManager flag to PlayerPrefs, then shows
 * save1.
 */
using UnityEngine;

public class gamesave : MonoBehaviour {
	public AudioClip SE;
	public GameObject save1;



	// Use this for initialization
	void Start () {
		save1.GetComponent<Renderer>().enabled = false;
			
	
	}

	void OnMouseDown () {

		GetComponent<AudioSource>().PlayOneShot(SE);
		Save ();
		save1.GetComponent<Renderer>().enabled=true;
	}
	
	void Save(){
		// This uses the same flag000-style keys that gameload's Load reads back, storing true as 1
		// and false as 0.
		for(int i=0; i < FlagManager.Instance.flags.Length; i++){
						//キー
						string key = string.Format("flag{0:D3}", i);
						//値
						PlayerPrefs.SetInt(key, FlagManager.Instance.flags[i]? 1:0);
			Debug.Log(FlagManager.Instance.flags[i]);
				}
		
	}
}
