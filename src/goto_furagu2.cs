/*
 * On click, sets flags[111], which goto_furagu and idou20_mikisa read, then switches from now1 to
 * go1 with SE.
 */
using UnityEngine;

public class goto_furagu2 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;

	void OnMouseDown () {
		FlagManager.Instance.flags[111] = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
