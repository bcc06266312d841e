/*
 * A click reacts to two flags in priority order. With flag 113 set, it sets flags 121 and 119,
 * makes mo1 to mo5 visible, switches to go2 and plays SE1. Failing that, with flag 123 set, it
 * sets flags 122 and 124, makes mo6 to mo16 visible, switches to go1 and plays SE1. With neither
 * flag set it only plays SE2. Renderers are only turned on here, never off, so objects revealed by
 * one click stay visible on later clicks.
 */
using UnityEngine;

public class idou22_movie : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	public AudioClip SE2;
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public GameObject mo7;
	public GameObject mo8;
	public GameObject mo9;
	public GameObject mo10;
	public GameObject mo11;
	public GameObject mo12;
	public GameObject mo13;
	public GameObject mo14;
	public GameObject mo15;
	public GameObject mo16;
	
	void OnMouseDown(){
		//動画
		if (FlagManager.Instance.flags[113]) {
			FlagManager.Instance.flags[121] = true; //全表示
			FlagManager.Instance.flags[119] = true; //全100で
			mo1.GetComponent<Renderer> ().enabled = true;
			mo2.GetComponent<Renderer> ().enabled = true;
			mo3.GetComponent<Renderer> ().enabled = true;
			mo4.GetComponent<Renderer> ().enabled = true;
			mo5.GetComponent<Renderer> ().enabled = true;

			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		
		} else if (FlagManager.Instance.flags[123]) {
			FlagManager.Instance.flags[122] = true;
			FlagManager.Instance.flags[124] = true;
			//☆表示
			mo6.GetComponent<Renderer> ().enabled = true;
			mo7.GetComponent<Renderer> ().enabled = true;
			mo8.GetComponent<Renderer> ().enabled = true;
			mo9.GetComponent<Renderer> ().enabled = true;
			mo10.GetComponent<Renderer> ().enabled = true;
			mo11.GetComponent<Renderer> ().enabled = true;
			mo12.GetComponent<Renderer> ().enabled = true;
			mo13.GetComponent<Renderer> ().enabled = true;
			mo14.GetComponent<Renderer> ().enabled = true;
			mo15.GetComponent<Renderer> ().enabled = true;
			mo16.GetComponent<Renderer> ().enabled = true;
			
			now1.enabled = false;
			// go2 is turned off here as well, so only go1 stays on among the cameras this branch
			// touches.
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			
		} else {
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
