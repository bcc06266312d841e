/*
 * On click, sets flags 7, 89, 17 and 37, plays SE, then turns off now1 and turns on go1 and item1.
 */
using UnityEngine;

public class item7get_no22 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;

	void OnMouseDown(){

		FlagManager.Instance.flags [7] = true;
		// Setting 89 here also blocks item9get3_no16.
		FlagManager.Instance.flags [89] = true;
		FlagManager.Instance.flags [17] = true;

		FlagManager.Instance.flags [37] = true;
		GetComponent<AudioSource>().PlayOneShot(SE);

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

	}
}
