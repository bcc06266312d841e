/*
 * Each click runs with no guard. It sets flags 5, 86, 15 and 35, swaps now1 for go1, enables item1
 * and plays SE.
 */
using UnityEngine;

public class item5get_no22 : MonoBehaviour {
	public Camera now1,
				  go1,
				  item1;
				  
	public AudioClip SE;

	void OnMouseDown(){
		FlagManager.Instance.flags[5] = true;
		FlagManager.Instance.flags[86] = true;
		FlagManager.Instance.flags[15] = true;
		FlagManager.Instance.flags[35] = true;
		
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;
	
		GetComponent<AudioSource>().PlayOneShot(SE);
	} 
}
