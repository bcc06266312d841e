/*
 * This acts once: while flags 11 and 79 are set and 114 is clear, a click sets 114, swaps now1 for
 * go1 and plays SE1, and later clicks do nothing.
 */
using UnityEngine;

public class item1use2_no21 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
	
	//音セット
	public AudioClip SE1;
	
	void OnMouseDown() {		

		//フラグを確認する
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[114])
		{
			//フラグの書き換え
			FlagManager.Instance.flags [114] = true;
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;

			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
