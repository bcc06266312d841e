/*
 * While flag 12 is set and 104 is clear, a click sets 104 and 32, enables item1 and plays SE1.
 * Every later or other click swaps now1 for go1 and plays SE2.
 */
using UnityEngine;

public class item2use3_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1,
				  item1;
	
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown() {		
		
		if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[104])
		{
			//フラグの色替え
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[32] = true;
			
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			item1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else
		{
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		
	}
}
