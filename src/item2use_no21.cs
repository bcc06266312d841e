/*
 * Once flag 107 is set, each click turns off now1 and shows go2 if flag 10 is set, or go1 if not,
 * turning off the other one, with SE1. Before that, a click with flag 12 set only records 107 and
 * plays SE2. Any other state plays SE3.
 */
using UnityEngine;

public class item2use_no21 : MonoBehaviour {
	//seconde
	public Camera now1,
				  go1,
				  go2;
	
	//音セット
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	
	void OnMouseDown() {		
		//フラグと使っているアイテムの確認
		if(FlagManager.Instance.flags[107] && FlagManager.Instance.flags[10])
		{
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if(FlagManager.Instance.flags[107] && !FlagManager.Instance.flags[10])
		{
			//視点移動(後ろの画面を閉じて前の画面に戻る)
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE1);
			
		}
		else if(FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[107])
		{
			//フラグの色替え
			FlagManager.Instance.flags[107] = true;
			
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
