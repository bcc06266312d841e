/*
 * A click moves the view only if flag 115 is set: flag 78 then picks go2 when set or go1 when
 * clear, both with SE1. Without flag 115 only SE2 plays and the cameras are left unchanged.
 */
using UnityEngine;

public class idou22_name : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown(){
		//名前
		if (FlagManager.Instance.flags[115] && FlagManager.Instance.flags[78]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			
		} else if (FlagManager.Instance.flags[115] && FlagManager.Instance.flags[78] == false) {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			
		} else {
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
