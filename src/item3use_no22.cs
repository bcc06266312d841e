/*
 * With flags 13 and 84 set, a click sets 118 and 23, clears 13, swaps now1 for go1 and plays SE1.
 * Clearing 13 stops it from repeating.
 */
using UnityEngine;

public class item3use_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
				  
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[84])
		{
			//フラグの書き換え
			FlagManager.Instance.flags[118] = true;
			FlagManager.Instance.flags[23] = true;
			FlagManager.Instance.flags[13] = false;
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;

			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
			

	}
}
