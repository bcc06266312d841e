/*
 * Once flag 126 is set, each click swaps now1 for go1 with SE1. Before that, a click with flags 11
 * and 80 set records 126, clears 11, sets 21 and plays SE2 without moving the view. Any other
 * state plays SE3.
 */
using UnityEngine;

public class item1use6_no22 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1;
	
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	
	void OnMouseDown() {		
		

		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[126])
		{
			//視点変更
			now1.enabled = false;
			go1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
			
		}
		
		else if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[80] && !FlagManager.Instance.flags[126])
		{
					//フラグの書き換え
					FlagManager.Instance.flags [126] = true;

					//フラグの書き換え
					FlagManager.Instance.flags[11] = false;
					FlagManager.Instance.flags[21] = true;
					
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
