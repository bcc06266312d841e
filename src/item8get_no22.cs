/*
 * On click, sets flags 8, 18, 38 and 90, plays SE, then turns off now1 and turns on go1 and item1.
 */
using UnityEngine;

public class item8get_no22 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void OnMouseDown(){

		FlagManager.Instance.flags [8] = true;
		FlagManager.Instance.flags [18] = true;
		FlagManager.Instance.flags [38] = true;
		FlagManager.Instance.flags [90] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

	}
}
