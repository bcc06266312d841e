/*
 * While now1 is enabled and flag 129 is set, hides mo1 to mo5 one per second from 1 to 5 seconds
 * and mo6 at 7 seconds. It then switches now1 to go1 at 9 seconds.
 */
using UnityEngine;

public class jikansa3_no22 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public Camera now1;
	public Camera go1;

	void Update () {

		if (now1.enabled == true) {
			if (FlagManager.Instance.flags [129] == true) {
				// Invoke looks methods up by name, so renaming m1 to m7 means changing these
				// strings too.
				Invoke ("m1", 1f);
				Invoke ("m2", 2f);
				Invoke ("m3", 3f);
				Invoke ("m4", 4f);
				Invoke ("m5", 5f);
				Invoke ("m6", 7f);
				Invoke ("m7", 9f);
				// Clearing 129 right away stops the next frame from scheduling the same seven
				// calls again.
				FlagManager.Instance.flags [129] = false;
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

	}void m6(){
		mo6.GetComponent<Renderer> ().enabled = false;

	}
	void m7(){
		now1.enabled = false;
		go1.enabled = true;

	}
}
