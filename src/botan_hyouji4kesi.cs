/*
 * On press, hides the renderers of four images and plays SE1 through this object's AudioSource.
 * Without an AudioSource on the same object, the last call throws.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_hyouji4kesi : MonoBehaviour {
	public GameObject gazou1;
	public GameObject gazou2;
	public GameObject gazou3;
	public GameObject gazou4;
	public AudioClip SE1;

	
	void OnMouseDown(){
		gazou1.GetComponent<Renderer>().enabled = false;
		gazou2.GetComponent<Renderer>().enabled = false;
		gazou3.GetComponent<Renderer>().enabled = false;
		gazou4.GetComponent<Renderer>().enabled = false;
		GetComponent<AudioSource>().PlayOneShot (SE1);
	}
}
