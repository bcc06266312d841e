/*
 * A click works only while flag 20 is set. It clears flag 20, sets flags 106 and 30, switches the
 * view from now1 to go1 and plays SE1.
 */
using UnityEngine;

public class item10use_no22 : MonoBehaviour {
	public Camera now1, go1;
	
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {	
		if(FlagManager.Instance.flags[20])
		{
			FlagManager.Instance.flags[106] = true;
			FlagManager.Instance.flags[30] = true;
			FlagManager.Instance.flags[20] = false;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
