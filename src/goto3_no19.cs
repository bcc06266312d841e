/*
 * On click, leaves now1 and plays SE, going to go2 if flags[107] is true and to go1 otherwise.
 */
using UnityEngine;

public class goto3_no19 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	
	void OnMouseDown () {

		// The camera that is not chosen is disabled as well, so only one of go1 and go2 stays
		// enabled.
		if(FlagManager.Instance.flags[107] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		
		}
	}
}
