/*
 * Every frame, once flag 28 is set, hides the renderers of item08 and saku08; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi28 : MonoBehaviour {

	public GameObject item08;
	public GameObject saku08;

	void Update () {
		if (FlagManager.Instance.flags [28] == true) {
			item08.GetComponent<Renderer> ().enabled = false;
			saku08.GetComponent<Renderer> ().enabled = false;
		}
	}
}
