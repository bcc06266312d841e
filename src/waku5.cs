/*
 * Fifth selectable frame, gated by flag 5. A click toggles selection flag 15 and shows or hides
 * saku, and each change clears the other selection flags in 11 to 20. Flag 25 blocks both
 * branches, but with no Update here, saku keeps whatever visibility it had when the flag was set.
 */
using UnityEngine;

public class waku5 : MonoBehaviour {

	public GameObject saku;
	
	void OnMouseDown(){
		// If flag 5 is false, neither branch runs.
		if (FlagManager.Instance.flags[5]) {
			// Example: flags 15 and 25 false means 15 becomes the only selected flag and saku
			// appears.
			if(FlagManager.Instance.flags[15] == false  && FlagManager.Instance.flags[25] == false){
				FlagManager.Instance.flags[15] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[12] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = true;
				
			}
			else if(FlagManager.Instance.flags[15] == true  && FlagManager.Instance.flags[25] == false){
				// The second click clears 15 and the rest, so nothing stays selected.
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[11] = false;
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
