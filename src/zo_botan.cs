/*
 * Acts as a check button. A click always hides botan1. Only when flags 54 to 59 and 121 are all
 * true does it play SE1 and switch rendering from camera now1 to go1; otherwise it plays SE2.
 */
using UnityEngine;

public class zo_botan : MonoBehaviour {
	public GameObject botan1;
	
	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;

	// Use this for initialization
	void Start () {
		// botan1 is shown again at Start, so it stays visible until the first click.
		botan1.GetComponent<Renderer>().enabled = true;
	}
	
	private void OnMouseDown(){
		if(FlagManager.Instance.flags[54] == true && FlagManager.Instance.flags[55] == true &&
		   FlagManager.Instance.flags[56] == true && FlagManager.Instance.flags[57] == true &&
		   FlagManager.Instance.flags[58] == true && FlagManager.Instance.flags[59] == true &&
		   FlagManager.Instance.flags[121] == true){
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE1);
			now1.enabled = false;
			go1.enabled = true;
			
		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
