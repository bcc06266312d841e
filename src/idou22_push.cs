/*
 * Works once: the first click sets flags 114 and 131, moves from now1 to go1 and plays SE1;
 * because 114 then stays set, later clicks only play SE2.
 */
using UnityEngine;

public class idou22_push : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown(){
		//プッシュ
		if (!FlagManager.Instance.flags[114]) {
			FlagManager.Instance.flags[114] = true;
			FlagManager.Instance.flags[131] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}else{
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
