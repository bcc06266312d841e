/*
 * On click, goes from now1 to go2 if flags[81] is true and to go1 otherwise, disabling the
 * unchosen camera. SE plays on both paths.
 */
using UnityEngine;

public class idou22_ball1 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;

	void OnMouseDown () {
		if(FlagManager.Instance.flags[81] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}


	}
}
