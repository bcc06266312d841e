/*
 * A click moves from now1 to go1 with sound SE1 only when flag 108 is set; otherwise it just plays
 * SE2 and the view stays.
 */
using UnityEngine;

public class idou22_mon : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown(){
		//羽衣裏面の絵
		if (FlagManager.Instance.flags[108]) {
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		} else {
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
