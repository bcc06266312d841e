/*
 * On click, chooses go1, go2 or go3 from flags 91 and 80, disabling now1 and the other two, and
 * plays SE1.
 */
using UnityEngine;

public class idou22_box3 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public AudioClip SE1;
	
	void OnMouseDown () {
		
		// Both flags set gives go3, only 91 set gives go2, and neither set gives go1. With 91
		// clear and 80 set no branch matches, so the click changes nothing and stays silent.
		if(FlagManager.Instance.flags[91]  == true && FlagManager.Instance.flags[80] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else if(FlagManager.Instance.flags[91] == true && FlagManager.Instance.flags[80] == false){
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else if(FlagManager.Instance.flags[91] == false && FlagManager.Instance.flags[80] == false){
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
	}
}
