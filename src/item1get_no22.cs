/*
 * Each click runs with no guard. It sets flags 1, 11, 31 and 81, clears flag 21, switches from
 * now1 to go1 and plays SE, with no item camera enabled.
 */
using UnityEngine;

public class item1get_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
	//音セット
	public AudioClip SE;

	void OnMouseDown(){
		//フラグの書き換え
		FlagManager.Instance.flags[1] = true;
		FlagManager.Instance.flags[11] = true;
		FlagManager.Instance.flags[31] = true;
		FlagManager.Instance.flags[81] = true;
		FlagManager.Instance.flags[21] = false;
				
		//もとの画面に戻る
		now1.enabled = false;
		go1.enabled = true;

		//効果音
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
	
}
