/*
 * While flag 15 is set, a click sets 105 and 25, clears 15, swaps now1 for go1 and plays SE1.
 */
using UnityEngine;

public class item5use_no22 : MonoBehaviour {
	public Camera now1,
				  go1;

	public AudioClip SE1;
	
	void OnMouseDown(){
		if(FlagManager.Instance.flags[15]){
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[25] = true;
			FlagManager.Instance.flags[15] = false;
			
			now1.enabled=false;
			go1.enabled=true;
	
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
	
}
