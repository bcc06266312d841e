/*
 * On click, asks FadeManager to load the scene "ending2" with the value 2.0, then plays SE.
 */
using UnityEngine;

public class end : MonoBehaviour {
	public AudioClip SE;

	void OnMouseDown () {


		FadeManager.Instance.LoadLevel("ending2",2.0f);
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
