/*
 * Checks a combination on click. If flags 60, 61, 62 and 112 are all true, it sets flags[114],
 * switches from camera now1 to go1 and plays SE1; otherwise it only plays SE2.
 */
using UnityEngine;

public class zo_kinkobotan : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;

	private void OnMouseDown(){
		if(FlagManager.Instance.flags[60] == true && FlagManager.Instance.flags[61] == true && FlagManager.Instance.flags[62] == true &&    FlagManager.Instance.flags[112] == true){
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
			
		}else{
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
