/*
 * Each click runs with no guard. It sets flags 3, 33, 13 and 83, swaps now1 for go1, enables item1
 * and plays SE, and leaves flag 23 untouched.
 */
using UnityEngine;

public class item3get_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1,
				  item1;
				 
				 
	//音セット
	public AudioClip SE;
	
	void OnMouseDown(){
		//フラグの色替え
		FlagManager.Instance.flags[3] = true;
		FlagManager.Instance.flags[33] = true;
		FlagManager.Instance.flags[13] = true;
		FlagManager.Instance.flags[83] = true;
				
		//視点変更
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;

		//効果音
		GetComponent<AudioSource>().PlayOneShot(SE);
	} 
}
