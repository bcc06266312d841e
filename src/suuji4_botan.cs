/*
 * On a click, checks whether flags 74 to 77 are all set. If they are, it sets flag 119, hides
 * botan1, switches from camera now1 to go1 and plays SE1. Otherwise it hides botan1 and plays SE2.
 */
using UnityEngine;

public class suuji4_botan : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	// Use this for initialization
	void Start () {
		botan1.GetComponent<Renderer> ().enabled = true;
	}
	void OnMouseDown(){
		// Flags 76 and 77 come from the digit dials, so both dials must show their target digits
		// at the moment of the click.
		if(FlagManager.Instance.flags[74] && FlagManager.Instance.flags[75] && FlagManager.Instance.flags[76] && FlagManager.Instance.flags[77]){
			FlagManager.Instance.flags[119] = true;
			botan1.GetComponent<Renderer> ().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE1);
		}
		else{
			botan1.GetComponent<Renderer> ().enabled = false;
			this.GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
		
	}
}
