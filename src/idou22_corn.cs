/*
 * On click, disables now1 and enables go2 if flags[84] is true, or go1 if not, with no sound.
 */
using UnityEngine;

public class idou22_corn : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;


	void OnMouseDown () {
		if(FlagManager.Instance.flags[84] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;

		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			
		}
		
		
	}
}
