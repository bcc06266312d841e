/*
 * A click picks a camera from flags 114 and 123: go3 if both are set, go2 if only 114 is set, go1
 * if neither is, turning off now1 and the other two.
 */
using UnityEngine;

public class idou22_tikaheri : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags[114] && FlagManager.Instance.flags[123]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
			
		} else if (FlagManager.Instance.flags[114] && FlagManager.Instance.flags[123] == false) {
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			
		} else if (FlagManager.Instance.flags[114] == false && FlagManager.Instance.flags[123] == false ) {
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
			
		} 
	}
}
