/*
 * Fires only after flags 19 and 110 are both set, and only while 89 is clear. It then sets 89,
 * plays SE and switches now1 to go1.
 */
using UnityEngine;

public class item9get3_no16 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void OnMouseDown(){

		if (FlagManager.Instance.flags [19] == true) {
			if (FlagManager.Instance.flags [110] == true) {
				// Setting 89 makes this a one-time action; item7get_no22 also sets 89.
				if (FlagManager.Instance.flags [89] != true) {

					FlagManager.Instance.flags [89] = true;

					GetComponent<AudioSource> ().PlayOneShot (SE);

					now1.enabled = false;
					go1.enabled = true;

				}
			}
		}

	}
}
