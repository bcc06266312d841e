/*
 * A click turns off now1 and shows go2 when flag 130 is set, otherwise go1.
 */
using UnityEngine;

public class idou22_tika : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	void OnMouseDown(){
		//地下
		if (FlagManager.Instance.flags[130]) {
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
