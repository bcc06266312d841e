/*
 * While flag 19 is set, a click raises flag 112, switches now1 to go1 and plays SE; flag 19 stays
 * set.
 */
using UnityEngine;

public class item9use_no22 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void OnMouseDown(){
		
		if (FlagManager.Instance.flags [19] == true) {

			FlagManager.Instance.flags [112] = true;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}

	}
}
