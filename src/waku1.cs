/*
 * Makes this object one of ten selectable frames that use flags 11 to 20 as a one-at-a-time
 * selection. Clicking selects it and shows saku; clicking again deselects it. Clicks work only
 * while flag 1 is set and flag 21 is clear. Once flag 21 is set, Update hides saku every frame.
 */
using UnityEngine;

public class waku1 : MonoBehaviour {

	public GameObject saku;
	
	// Update is called once per frame
	void Update () {

		
		if (FlagManager.Instance.flags[21]){
			saku.GetComponent<Renderer> ().enabled = false;
		}
		
	}
	void OnMouseDown(){
		if (FlagManager.Instance.flags[1]) {
			// Selecting clears the other nine selection flags, so after this click only flag 11 is
			// true among 11 to 20.
			if(FlagManager.Instance.flags[11] == false  && FlagManager.Instance.flags[21] == false){
				FlagManager.Instance.flags[11] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[12] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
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
			else if((FlagManager.Instance.flags[11] == true)  && FlagManager.Instance.flags[21] == false){
				// Deselecting clears flag 11 along with the rest, which leaves no frame selected.
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[12] = false;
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
