/*
 * Every frame, once flag 21 is set, hides the renderers of item01 and saku01; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi21 : MonoBehaviour {

	public GameObject item01;
	public GameObject saku01;

	void Update () {
		if (FlagManager.Instance.flags [21] == true) {
			item01.GetComponent<Renderer> ().enabled = false;
			saku01.GetComponent<Renderer> ().enabled = false;
		}
	}
}
