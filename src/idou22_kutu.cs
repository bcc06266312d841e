/*
 * A click leaves now1 for go2 when flag 87 is set, and for go1 when it is not.
 */
using UnityEngine;

public class idou22_kutu : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	void OnMouseDown(){
		//靴
		if (FlagManager.Instance.flags[87]) {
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
