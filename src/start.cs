/*
 * Clicking this object plays SE and asks FadeManager to load room1.
 */
using UnityEngine;

public class start : MonoBehaviour {

	public AudioClip SE;

	void OnMouseDown(){
		FadeManager.Instance.LoadLevel("room1", 1.0f);
		GetComponent<AudioSource>().PlayOneShot (SE);
	}
	
}
