/*
 * On click, goes from now1 to go2 with SE when flags[83] is true, and otherwise to go1 with no
 * sound.
 */
using UnityEngine;

public class idou22_box1 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	
	void OnMouseDown () {
		if(FlagManager.Instance.flags[83] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			
		}
		
		
	}
}
