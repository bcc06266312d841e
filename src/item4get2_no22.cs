/*
 * Each click runs with no guard. It sets flags 85, 4, 34 and 14, swaps now1 for go1, enables item1
 * and plays SE.
 */
using UnityEngine;

public class item4get2_no22 : MonoBehaviour {

	public Camera now1,
				  go1,
				  item1;
				  
				  
	public AudioClip SE;
	
	void OnMouseDown(){
		FlagManager.Instance.flags[85] = true;
		FlagManager.Instance.flags[4] = true;
		FlagManager.Instance.flags[34] = true;
		FlagManager.Instance.flags[14] = true;
		
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;
		
		
		GetComponent<AudioSource>().PlayOneShot(SE);
	} 
}
