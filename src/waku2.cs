/*
 * Second selectable frame, gated by flag 2. Clicking toggles selection flag 12 and the saku
 * renderer, and any click that changes anything also clears flags 11 and 13 to 20, so at most one
 * frame stays chosen. Once flag 22 is set, clicks are ignored and Update forces saku hidden each
 * frame.
 */
using UnityEngine;

public class waku2 : MonoBehaviour {

	public GameObject saku;
	
	// Update is called once per frame
	void Update () {
		
		// This check runs every frame, so saku turns off on the first frame after flag 22 becomes
		// true, whatever state it was left in.
		if (FlagManager.Instance.flags[22]){
			saku.GetComponent<Renderer> ().enabled = false;
		}
		
	}
	void OnMouseDown(){
		if (FlagManager.Instance.flags[2]) {
			// Example: with flag 2 true and flags 12 and 22 false, one click sets 12 and shows
			// saku, and a second click takes the branch below.
			if(FlagManager.Instance.flags[12] == false && FlagManager.Instance.flags[22] == false){
				FlagManager.Instance.flags[12] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[11] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = true;
				
			}
			else if(FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[22] == false){
				// This branch also clears 12 itself and hides saku, so no selection flag is left
				// set.
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = false;
			}
		}
	}
}
