/*
 * On click, if flags 41 to 44 all hold, sets flag 119, swaps camera now1 for go1 and plays SE1,
 * else plays SE2; botan1's renderer is hidden either way.
 */
using UnityEngine;

public class suuji2_botan : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	public GameObject botan1;

	void OnMouseDown(){
		if (FlagManager.Instance.flags [41] && FlagManager.Instance.flags[42] && FlagManager.Instance.flags[43] && FlagManager.Instance.flags[44]) {
			FlagManager.Instance.flags[119]=true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			botan1.GetComponent<Renderer>().enabled = false;
		} else {
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
