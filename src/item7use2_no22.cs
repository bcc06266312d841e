/*
 * While flag 17 is set, a click raises flag 130, switches now1 to go1 and plays SE1; flag 17 stays
 * set.
 */
using UnityEngine;

public class item7use2_no22 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void OnMouseDown(){

		if (FlagManager.Instance.flags [17]==true) {
			FlagManager.Instance.flags [130] = true;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}

	}
}
