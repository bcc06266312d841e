/*
 * Fourth selectable frame, gated by flag 4. Clicking toggles selection flag 14 and the saku
 * renderer, and clears the other nine flags in 11 to 20, so at most one frame is selected. Flag 24
 * locks the frame: both click branches need it false, and Update hides saku every frame once it is
 * set.
 */
using UnityEngine;

public class waku4 : MonoBehaviour {

	public GameObject saku;
	
	// Update is called once per frame
	void Update () {

		// Polled every frame, so saku stays hidden for as long as flag 24 is true, even if it was
		// shown before the flag was set.
		if (FlagManager.Instance.flags[24]){		//initial部分
			saku.GetComponent<Renderer> ().enabled = false;
		}
		
	}
	void OnMouseDown(){
		// With flag 4 false, clicks are ignored and no flag changes.
		if (FlagManager.Instance.flags[4]) {
			// Selecting sets 14 and clears 11 to 13 and 15 to 20 in the same click.
			if(FlagManager.Instance.flags[14] == false  && FlagManager.Instance.flags[24] == false){
				FlagManager.Instance.flags[14] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[12] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = true;
				
			}
			else if(FlagManager.Instance.flags[14] == true  && FlagManager.Instance.flags[24] == false){
				// Deselecting leaves all of 11 to 20 false and hides saku.
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[11] = false;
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
