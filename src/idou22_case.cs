/*
 * On click, goes from now1 to go2 with SE when flags[120] is true, and otherwise to go1 with no
 * sound.
 */
using UnityEngine;

public class idou22_case : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;


	void OnMouseDown () {
		if(FlagManager.Instance.flags[120] == true){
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
