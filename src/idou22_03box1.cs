/*
 * On click, goes from now1 to go2 with SE1 when flags[92] is true, and otherwise to go1 with no
 * sound.
 */
using UnityEngine;

public class idou22_03box1 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;

	void OnMouseDown () {

		if(FlagManager.Instance.flags[92] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;

		}


	}
}
