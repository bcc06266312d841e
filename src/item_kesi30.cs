/*
 * Every frame, once flag 30 is set, hides the renderers of item10 and saku10; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi30 : MonoBehaviour {

	public GameObject item10;
	public GameObject saku10;

	void Update () {
		if (FlagManager.Instance.flags [30] == true) {
			item10.GetComponent<Renderer> ().enabled = false;
			saku10.GetComponent<Renderer> ().enabled = false;
		}
	}
}
