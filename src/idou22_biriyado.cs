/*
 * On click, chooses one of four cameras from flags 128, 127 and 88, disabling now1 and the others,
 * with no sound. Order matters, because flags[128] is tested before flags[127].
 */
using UnityEngine;

public class idou22_biriyado : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;


	void OnMouseDown () {
		// With 128 set, the result is go4 if 88 is also set and go3 if not. Otherwise, 127 set
		// with 88 clear gives go2, and 127 clear gives go1. With 128 clear and both 127 and 88
		// set, no branch matches and the click does nothing.
		if(FlagManager.Instance.flags[128] == true && FlagManager.Instance.flags[88] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
		
		}else if(FlagManager.Instance.flags[128] == true && FlagManager.Instance.flags[88] == false){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
			
		}else if(FlagManager.Instance.flags[127] == true && FlagManager.Instance.flags[88] == false){
			now1.enabled = false;
			go1.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			
		}else if(FlagManager.Instance.flags[127] == false){
			now1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
			
		}
	}
}
