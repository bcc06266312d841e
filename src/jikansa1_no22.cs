/*
 * While camera now1 is enabled and flag 121 is set, runs a timed sequence. It hides mo1 to mo5 at
 * 2, 4, 6, 10 and 12 seconds, then at 14 seconds switches now1 to go1.
 */
using UnityEngine;

public class jikansa1_no22 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public Camera now1;
	public Camera go1;

	void Update () {
		
		if (now1.enabled == true) {
			if (FlagManager.Instance.flags [121] == true) {
				Invoke ("m1", 2f);
				Invoke ("m2", 4f);
				Invoke ("m3", 6f);
				Invoke ("m4", 10f);
				Invoke ("m5", 12f);
				Invoke ("m6", 14f);
				// Clearing 121 in the same frame stops Update from queuing the whole sequence
				// again on the next frame.
				FlagManager.Instance.flags [121] = false;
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
		mo4.GetComponent<Renderer> ().enabled = false;

	}
	void m5(){
		mo5.GetComponent<Renderer> ().enabled = false;

	}
	void m6(){
		now1.enabled = false;
		go1.enabled = true;

	}
}
