/*
 * Third selectable frame, gated by flag 3. A click selects it by setting flag 13 and showing saku,
 * and clears the other nine flags from 11 to 20. A second click deselects it and hides saku. Flag
 * 23 locks the frame: both click branches need it false, and Update hides saku every frame while
 * it is true.
 */
using UnityEngine;

public class waku3 : MonoBehaviour {

	public GameObject saku;
	
	// Update is called once per frame
	void Update () {

		// Checked each frame, so setting flag 23 from elsewhere hides saku on the next frame.
		// Nothing in this script shows it again while the flag stays set.
		if (FlagManager.Instance.flags[23]){		//initial部分
			saku.GetComponent<Renderer> ().enabled = false;
		}
		
	}
	void OnMouseDown(){
		// When flag 3 is false, a click changes nothing at all.
		if (FlagManager.Instance.flags[3]) {
			// Example: with flags 13 and 23 false, a click makes 13 the only true flag among 11 to
			// 20.
			if(FlagManager.Instance.flags[13] == false && FlagManager.Instance.flags[23] == false){
				FlagManager.Instance.flags[13] = true;			//waku1の中で押したものに対して押すと、この中に入る
				FlagManager.Instance.flags[12] = false;			//初期化の部分だが、この行は押したら色が変わる他の箇所ところにFasleにすると、無理やり押したと判定する
				FlagManager.Instance.flags[11] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[20] = false;
				saku.GetComponent<Renderer> ().enabled = true;
				
			}
			else if(FlagManager.Instance.flags[13] == true  && FlagManager.Instance.flags[23] == false){
				// Clears 13 together with the others, which leaves every selection flag false.
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[11] = false;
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
