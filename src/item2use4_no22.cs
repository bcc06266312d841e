/*
 * When flags 12 and 93 are set, a click sets 128 and 129, swaps now1 for go1 and plays SE1. Flag
 * 12 stays set, so this can repeat.
 */
using UnityEngine;

public class item2use4_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[93])
		{
			//フラグの色替え
			FlagManager.Instance.flags[128] = true;
			FlagManager.Instance.flags[129] = true;			
			
			
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;

			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
	}
}
