/*
 * With flags 12 and 104 set, a click sets 115 and 22, clears 12, swaps now1 for go1 and plays SE1.
 * Otherwise nothing happens.
 */
using UnityEngine;

public class item2use2_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
	
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[104])
		{
			//フラグの変更
			FlagManager.Instance.flags[115] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);		
		}
	}
}
