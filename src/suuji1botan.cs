/*
 * On click, checks the flags that four dials set: when flags 45–48 are all true and flags[108] is
 * still false, sets flags[108] and plays SE1; otherwise, including every later click, plays SE2.
 */
using UnityEngine;

public class suuji1botan : MonoBehaviour {

	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown() {
		if (FlagManager.Instance.flags [45] == true && FlagManager.Instance.flags [46] == true && FlagManager.Instance.flags [47] == true && FlagManager.Instance.flags [48] == true && FlagManager.Instance.flags [108] == false) {
			FlagManager.Instance.flags [108] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		} else {
			GetComponent<AudioSource>().PlayOneShot (SE2);
		}
	}

}
