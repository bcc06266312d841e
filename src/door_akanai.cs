/*
 * A click only plays the SE clip through this object's own AudioSource and changes nothing else.
 */
using UnityEngine;

public class door_akanai : MonoBehaviour {
	public AudioClip SE;



	void OnMouseDown () {
		GetComponent<AudioSource>().PlayOneShot(SE);

	}
}
