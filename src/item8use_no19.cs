/*
 * While flag 18 is set, a click sets 114 and 28, clears 18 and plays SE1; this script switches no
 * camera.
 */
using UnityEngine;

public class item8use_no19 : MonoBehaviour {

	public AudioClip SE1;

	void OnMouseDown(){

		if (FlagManager.Instance.flags [18] == true) {


			FlagManager.Instance.flags [114] = true;

			FlagManager.Instance.flags [28] = true;

			FlagManager.Instance.flags [18]=false;

			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}

	}
}
