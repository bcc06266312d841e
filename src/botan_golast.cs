/*
 * Releasing the mouse shows both buttons, turns now1 off and picks the next camera by flag 108. If
 * the flag is set, it also sets flag 109, moves to go2 and plays SE1. Otherwise it moves to go1
 * silently.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_golast : MonoBehaviour {
	public GameObject botan01;
	public GameObject botan02;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseUp(){
		if (FlagManager.Instance.flags[108] == true) {
			FlagManager.Instance.flags[109] = true;
			botan01.GetComponent<Renderer> ().enabled = true;
			botan02.GetComponent<Renderer> ().enabled = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
			
		} else {
			botan01.GetComponent<Renderer>().enabled = true;
			botan02.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			// go2 is switched off explicitly, so only go1 of the two target cameras ends up
			// rendering.
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
