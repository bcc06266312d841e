/*
 * On click, asks FadeManager to load the scene "ending" with the value 1.5, then plays SE1.
 */
using UnityEngine;

public class end2 : MonoBehaviour {
	public AudioClip SE1;

	void OnMouseDown () {


		FadeManager.Instance.LoadLevel("ending",1.5f);
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
