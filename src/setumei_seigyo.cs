/*
 * Every frame, hides setunihon1 when flag 117 is set and hides setueigo1 otherwise; neither is
 * re-enabled here.
 */
using UnityEngine;

public class setumei_seigyo : MonoBehaviour {

	public GameObject setunihon1;
	public GameObject setueigo1;

	void Update () {
		if (FlagManager.Instance.flags [117] == true) {
			setunihon1.GetComponent<Renderer> ().enabled = false;
		} else {
			setueigo1.GetComponent<Renderer> ().enabled = false;
		}
	}
}
