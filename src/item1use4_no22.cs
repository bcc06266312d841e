/*
 * This handles a click three ways. The first use, with flags 11 and 78 set, records flag 111,
 * clears 11 and plays SE1 without moving the view. Once 111 is set, clicks swap now1 for go1 with
 * SE2. Any other state plays SE3.
 */
using UnityEngine;

public class item1use4_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
				  
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	
	void OnMouseDown() {		
		
		
		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[111])
		{
			//フラグの書き換え
			FlagManager.Instance.flags[111] = true;
			FlagManager.Instance.flags[11] = false;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[111])//もう既に使っていたら画面遷移
		{
			//視点変更
			now1.enabled = false;
			go1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		else
		{
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE3);
		}
	}
}
