/*
 * Ninth selectable frame, gated by flag 9. A click toggles selection flag 19 and the saku
 * renderer, and each change clears the other nine flags in 11 to 20 so at most one stays set. Flag
 * 29 blocks both branches. There is no Update here, so saku keeps its current visibility after
 * that flag is set.
 */
using UnityEngine;

public class waku9 : MonoBehaviour {

	public GameObject saku;
	
	void OnMouseDown(){
		// Clicks are ignored entirely while flag 9 is false.
		if (FlagManager.Instance.flags[9]) {
			if(FlagManager.Instance.flags[19] == false  && FlagManager.Instance.flags[29] == false){			//initial部分の解除もある
				// Example: if frame 10 was selected, this click clears flag 20 and sets 19.
				FlagManager.Instance.flags[19] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[12] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = true;
				
			}
			else if(FlagManager.Instance.flags[19] == true  && FlagManager.Instance.flags[29] == false){			//isntiral部分はない
				// Deselect: flag 19 and every other selection flag end false, and saku is hidden.
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = false;
			}
		}
	}
}
