/*
 * On click, sets flags 9, 19, 39 and 91, plays SE1, then turns off now1 and turns on go1 and
 * item1.
 */
using UnityEngine;

public class item9get_no22 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE1;

	void OnMouseDown(){
		
		FlagManager.Instance.flags [9] = true;
		FlagManager.Instance.flags [19] = true;
		FlagManager.Instance.flags [39] = true;
		FlagManager.Instance.flags [91] = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

	}
}
