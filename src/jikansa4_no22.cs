/*
 * While now1 is enabled and flag 131 is set, hides mo1, mo2 and mo3 at 1, 3 and 5 seconds, then
 * switches now1 to go1 at 7 seconds. The flag is cleared so this runs once.
 */
using UnityEngine;

public class jikansa4_no22 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public Camera now1;
	public Camera go1;

	void Update () {

		if (now1.enabled == true) {
			if (FlagManager.Instance.flags [131] == true) {
				Invoke ("m1", 1f);
				Invoke ("m2", 3f);
				Invoke ("m3", 5f);
				Invoke ("m4", 7f);
				FlagManager.Instance.flags [131] = false;
			}
		}
	}
	void m1(){
		mo1.GetComponent<Renderer> ().enabled = false;

	}
	void m2(){
		mo2.GetComponent<Renderer> ().enabled = false;

	}
	void m3(){
		mo3.GetComponent<Renderer> ().enabled = false;

	}
	void m4(){
		now1.enabled = false;
		go1.enabled = true;

	}
}
