/*
 * A check button. When flags 54 to 58 are all true, meaning each of the five iro1 dials sits on
 * its one flagged face, a click switches from now1 to go1 and plays SE1. Otherwise it plays SE2
 * and the view stays.
 */
using UnityEngine;

public class iro_botan : MonoBehaviour {

	public GameObject botan1;	
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	
	// Use this for initialization
	void Start () {
		botan1.GetComponent<Renderer>().enabled = true;//click☆
	}
	
	void OnMouseDown (){
		if (FlagManager.Instance.flags[54] == true&& FlagManager.Instance.flags[55] == true&& FlagManager.Instance.flags[56] == true&& FlagManager.Instance.flags[57] == true&& FlagManager.Instance.flags[58] == true){
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		} else {
			// The botan1 marker is hidden on a failed try too; in this class only Start shows it,
			// and Start runs once.
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}



}
