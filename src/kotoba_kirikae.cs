/*
 * Each click toggles flag 117, which moji_ending and setumei_seigyo read to choose which renderers
 * to hide.
 */
using UnityEngine;

public class kotoba_kirikae : MonoBehaviour {

	void OnMouseDown(){
		if (FlagManager.Instance.flags [117] == false) {
			FlagManager.Instance.flags [117] = true;
		}else if(FlagManager.Instance.flags [117]==true){
			FlagManager.Instance.flags [117] = false;
		}
	}
}
