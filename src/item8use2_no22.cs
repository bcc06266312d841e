/*
 * While flag 18 is set, a click raises flag 107 (item8_henka shows this as suuji4) and switches
 * now1 to go1.
 */
using UnityEngine;

public class item8use2_no22 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void OnMouseDown(){

		if (FlagManager.Instance.flags [18] == true) {

			FlagManager.Instance.flags [107] = true;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1); 
		}
	}
}
