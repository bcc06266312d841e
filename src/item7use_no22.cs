/*
 * Works like item7use2_no22 but raises flag 125; flag 17 is not cleared, so every click repeats
 * the effect.
 */
using UnityEngine;

public class item7use_no22 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void OnMouseDown(){
		if (FlagManager.Instance.flags [17]==true) {


			FlagManager.Instance.flags [125] = true;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}

	}
}
