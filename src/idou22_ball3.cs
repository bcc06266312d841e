/*
 * A click switches from now1 to go1 only while flags[88] is false; otherwise nothing happens.
 */
using UnityEngine;

public class idou22_ball3 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	
	void OnMouseDown () {
		if(FlagManager.Instance.flags[88] == false){
			now1.enabled = false;
			go1.enabled = true;

		}
		
		
	}
}
