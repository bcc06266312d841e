/*
 * A click swaps now1 for go1 with SE1 only when flags 11, 78, 79 and 80 are set and 81 is clear.
 * Any other state plays SE2, and no flags change.
 */
using UnityEngine;

public class item1use_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80] && !FlagManager.Instance.flags[81])
		{
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = true;

			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else
		{
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}

	}
}
