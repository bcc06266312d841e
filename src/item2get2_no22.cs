/*
 * The first click while flag 93 is clear sets 93, 32 and 12, clears 22, enables item1 and plays
 * SE. Because 93 is now set, later clicks are ignored.
 */
using UnityEngine;

public class item2get2_no22 : MonoBehaviour {
	//seconde
	public Camera item1;
				 
				 
	//音セット
	public AudioClip SE;

	void OnMouseDown(){
		if(!FlagManager.Instance.flags[93])
		{
			//フラグの色替え
			FlagManager.Instance.flags[93] = true;
			FlagManager.Instance.flags[22] = false;
			FlagManager.Instance.flags[32] = true;
			FlagManager.Instance.flags[12] = true;
			
			//視点変更
			item1.enabled =true;
	
			//効果音
			GetComponent<AudioSource>().PlayOneShot(SE);	
		}
	} 
}
