/*
 * Each click runs with no guard. It sets flags 11, 31, 78 and 1, switches from now1 to go1, also
 * enables item1 and plays SE, and leaves flag 21 untouched.
 */
using UnityEngine;

public class item1get4_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1,
				  item1;
				 
				 
	//音セット
	public AudioClip SE;
	
	void OnMouseDown(){
		//フラグの色替え
		FlagManager.Instance.flags[11] = true;
		FlagManager.Instance.flags[31] = true;
		FlagManager.Instance.flags[78] = true;
		FlagManager.Instance.flags[1] = true;
		
		//視点変更
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;

		//効果音
		GetComponent<AudioSource>().PlayOneShot(SE);
	} 
}
