/*
 * With flags 14 and 105 set, a click sets 123 and 24 and clears 14 so it cannot repeat. It then
 * swaps now1 for go1 and plays SE.
 */
using UnityEngine;

public class item4use2_no22 : MonoBehaviour {
	public Camera now1,
				  go1;
				 
	public AudioClip SE;

	void OnMouseDown(){
		if(FlagManager.Instance.flags[14] && FlagManager.Instance.flags[105]){
			FlagManager.Instance.flags[123] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;
			
			now1.enabled=false;
			go1.enabled=true;
	
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
	}
}
