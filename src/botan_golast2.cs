/*
 * Works like botan_golast but is keyed on flag 115 and sets no flag. If flag 115 is set, it moves
 * from now1 to go2 and plays SE1. Otherwise it moves to go1 silently. Both buttons are shown
 * either way.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_golast2 : MonoBehaviour {
	public GameObject botan01;
	public GameObject botan02;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseUp(){
		if (FlagManager.Instance.flags[115] == true) {
				
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			botan01.GetComponent<Renderer> ().enabled = true;
			botan02.GetComponent<Renderer> ().enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
			
		} else {
			botan01.GetComponent<Renderer>().enabled = true;
			botan02.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
