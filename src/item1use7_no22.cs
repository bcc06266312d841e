/*
 * Only when flags 11 and 81 are both set does a click swap now1 for go1 and play SE1. No flags
 * change.
 */
using UnityEngine;

public class item1use7_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		

		
		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[81])
		{
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;

			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
			

	}
}
