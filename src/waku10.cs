/*
 * Tenth selectable frame. While flag 10 is set, a click toggles selection flag 20 and the saku
 * renderer, and clears flags 11 to 19 either way. Flag 30 blocks both branches, and this script
 * has no Update to hide saku once that flag is set.
 */
using UnityEngine;

public class waku10 : MonoBehaviour {

	public GameObject saku;
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags[10]){
			// Same pattern shifted by nine: gate flag 10, selection flag 20, block flag 30.
			if(FlagManager.Instance.flags[20] == false && FlagManager.Instance.flags[30] == false){
				FlagManager.Instance.flags[20] = true;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[11] = false;
				saku.GetComponent<Renderer> ().enabled = true;
			}
			else if(FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[30] == false){
				// Deselect branch. Afterwards flag 20 and the other nine are all false, so nothing
				// is selected.
				FlagManager.Instance.flags[20] = false;
				FlagManager.Instance.flags[12] = false;
				FlagManager.Instance.flags[13] = false;
				FlagManager.Instance.flags[14] = false;
				FlagManager.Instance.flags[15] = false;
				FlagManager.Instance.flags[16] = false;
				FlagManager.Instance.flags[17] = false;
				FlagManager.Instance.flags[18] = false;
				FlagManager.Instance.flags[19] = false;
				FlagManager.Instance.flags[11] = false;
				saku.GetComponent<Renderer> ().enabled = false;
			}
		}
	}
}
