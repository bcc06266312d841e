/*
 * Each click runs with no guard. It clears flag 21, sets flags 11, 31 and 80, switches from now1
 * to go1, also enables item1 and plays SE.
 */
using UnityEngine;

public class item1get2_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1,
				  item1;
				 
				 
	//音セット
	public AudioClip SE;
	
	void OnMouseDown(){
		//フラグの色替え
		FlagManager.Instance.flags[21] = false;
		FlagManager.Instance.flags[11] = true;
		FlagManager.Instance.flags[31] = true;
		FlagManager.Instance.flags[80] = true;
		
		//視点変更
		now1.enabled=false;
		go1.enabled=true;
		item1.enabled =true;

		//効果音
		GetComponent<AudioSource>().PlayOneShot(SE);
	} 
}
