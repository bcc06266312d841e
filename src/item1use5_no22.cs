/*
 * With flags 11 and 78 set and flag 120 clear, a click sets 120 and 21, clears 11, swaps now1 for
 * go1 and plays SE1.
 */
using UnityEngine;

public class item1use5_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
				  
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78])
		{
			// Flag 120 makes this a one-time action, so later clicks do nothing and play no sound.
			if(!FlagManager.Instance.flags[120] ){
				//フラグの書き換え
				FlagManager.Instance.flags[120] =true;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[21] = true;
				
				
				
				//視点移動(後ろの画面を閉じて前の画面に戻る)
				now1.enabled = false;
				go1.enabled = true;

				//効果音
				GetComponent<AudioSource>().PlayOneShot(SE1);
			}
			
		}		
	}
}
