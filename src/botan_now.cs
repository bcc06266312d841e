/*
 * Keeps botan2 visible. On release, it switches from camera now1 to go1 and plays SE1.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_now : MonoBehaviour {
	public GameObject botan2;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	void Start()
	{
		botan2.GetComponent<Renderer>().enabled = true;
	}
	
	void OnMouseUp(){
		botan2.GetComponent<Renderer>().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot (SE1);
	}
}
