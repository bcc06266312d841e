/*
 * Each click runs with no guard. It sets flags 16, 88 and 36, clears 26, plays SE, then swaps now1
 * for go1 and enables item1.
 */
using UnityEngine;

public class item6get2_no22 : MonoBehaviour {
	public Camera now1,
				  go1,
				  item1;
				  
	public AudioClip SE;

	void OnMouseDown(){
		
		FlagManager.Instance.flags[16] = true;
		FlagManager.Instance.flags[26] = false;
		FlagManager.Instance.flags[88] = true;
		FlagManager.Instance.flags[36] = true;
			
		GetComponent<AudioSource>().PlayOneShot(SE);
		
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;
	} 
}
