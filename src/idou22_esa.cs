/*
 * A click switches to one of three cameras chosen by flags 115 and 118: go3 if both are set, go2
 * if only 115 is set, go1 otherwise.
 */
using UnityEngine;

public class idou22_esa : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	
	void OnMouseDown(){
		//床
		if (FlagManager.Instance.flags[115] && FlagManager.Instance.flags[118]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		} else if (FlagManager.Instance.flags[115] && FlagManager.Instance.flags[118] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		} else {
			// This branch runs whenever flag 115 is false, whatever flag 118 holds.
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
	}
}
