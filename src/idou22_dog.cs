/*
 * On click, plays SE1 through this object's own AudioSource and does nothing else.
 */
using UnityEngine;

public class idou22_dog : MonoBehaviour {
	public AudioClip SE1;

	void OnMouseDown () {

			
		GetComponent<AudioSource>().PlayOneShot(SE1);
		
		
	}
}
