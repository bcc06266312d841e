/*
 * On click, goes from now1 to go2 with SE1 when flags[79] is true, and otherwise to go1 with no
 * sound.
 */
using UnityEngine;

public class idou22_akakey : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseDown () {
		if(FlagManager.Instance.flags[79] == true){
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
