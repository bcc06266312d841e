/*
 * On press, hides two images and plays SE1 through the AudioSource on this object.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_kesi : MonoBehaviour {
	public GameObject gazou1;
	public GameObject gazou2;
	public AudioClip SE1;

	
	void OnMouseDown(){
		gazou1.GetComponent<Renderer> ().enabled = false;
		gazou2.GetComponent<Renderer> ().enabled = false;
		GetComponent<AudioSource>().PlayOneShot (SE1);
	}
}
