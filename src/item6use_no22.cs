/*
 * On click, while flag 16 is set, consumes it: sets flags 26 and 127, clears 16, plays SE and
 * switches now1 to go1.
 */
using UnityEngine;

public class item6use_no22 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void OnMouseDown(){
		// Flag 127 blocks repeats after the first success, and clearing 16 blocks them too.
		if (FlagManager.Instance.flags [16]==true && FlagManager.Instance.flags [127]!=true) {


			FlagManager.Instance.flags [26] = true;
			FlagManager.Instance.flags [127] = true;
			FlagManager.Instance.flags [16]=false;

			GetComponent<AudioSource> ().PlayOneShot (SE);
			now1.enabled = false;
			go1.enabled = true;
		}
	}
}
