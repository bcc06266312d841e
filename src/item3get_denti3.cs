/*
 * A click acts only while flag 106 is clear. Each acting branch swaps now1 for go1, plays SE and
 * sets flag 114. Which other flags it sets depends on flags 3 and 105.
 */
using UnityEngine;

public class item3get_denti3 : MonoBehaviour {
	public Camera now1,
				  go1;

	//音セット
	public AudioClip SE;
	
	void OnMouseDown(){
		
		//フラグを確認して
		if(FlagManager.Instance.flags[3] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
		{
			// Setting 106 blocks all further branches.
			FlagManager.Instance.flags[106] = true;
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
		{
			// This sets 105 but not 106, so the next click takes the first branch.
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(!FlagManager.Instance.flags[3] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
		{
			// This sets 3 but not 105, so the next click takes the second branch.
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[3] = true;
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}

	} 
}
