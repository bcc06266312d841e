/*
 * Runs an eleven-step hide sequence once camera now1 is enabled and flag 122 is set. mo1 to mo11
 * lose their renderers at 1, 3, 4, 5, 6, 7, 11, 12, 13, 14 and 15 seconds. At 16 seconds, m12
 * switches now1 to go1.
 */
using UnityEngine;

public class jikansa2_no22 : MonoBehaviour {

	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public GameObject mo7;
	public GameObject mo8;
	public GameObject mo9;
	public GameObject mo10;
	public GameObject mo11;
	public Camera now1;
	public Camera go1;

	void Update () {

		// If the flag is set while now1 is off, scheduling waits until now1 is enabled.
		if (now1.enabled == true) {
			if (FlagManager.Instance.flags [122] == true) {
				Invoke ("m1", 1f);
				Invoke ("m2", 3f);
				Invoke ("m3", 4f);
				Invoke ("m4", 5f);
				Invoke ("m5", 6f);
				Invoke ("m6", 7f);
				Invoke ("m7", 11f);
				Invoke ("m8", 12f);
				Invoke ("m9", 13f);
				Invoke ("m10", 14f);
				Invoke ("m11", 15f);
				Invoke ("m12", 16f);
				// The flag is cleared at once so the Invoke calls are queued only once; otherwise
				// every frame would queue another set.
				FlagManager.Instance.flags [122] = false;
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

	}void m7(){
		mo7.GetComponent<Renderer> ().enabled = false;

	}void m8(){
		mo8.GetComponent<Renderer> ().enabled = false;

	}void m9(){
		mo9.GetComponent<Renderer> ().enabled = false;

	}void m10(){
		mo10.GetComponent<Renderer> ().enabled = false;

	}
	void m11(){
		mo11.GetComponent<Renderer> ().enabled = false;

	}
	void m12(){
		now1.enabled = false;
		go1.enabled = true;

	}
}
