/*
 * When flags 11 and 79 are both set, a click sets 109 and 21, clears 11, swaps now1 for go1 and
 * plays SE1. Otherwise it only plays SE2.
 */
using UnityEngine;

public class item1use3_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown() {
		
		//フラグの色替え
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[79])
		{
			
			FlagManager.Instance.flags[109] = true;
			FlagManager.Instance.flags[21] = true;
			// Because 11 is cleared here, the next click falls to the SE2 branch.
			FlagManager.Instance.flags[11] = false;
			
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;
			
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else
		{
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		
	}
}
