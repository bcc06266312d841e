/*
 * A click turns off now1 and shows go2 when flag 109 is set, otherwise go1.
 */
using UnityEngine;

public class idou22_hako : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	void OnMouseDown(){
		//箱
		if (FlagManager.Instance.flags[109]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
