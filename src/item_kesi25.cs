/*
 * Every frame, once flag 25 is set, hides the renderers of item05 and saku05; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi25 : MonoBehaviour {

	public GameObject item05;
	public GameObject saku05;

	void Update () {
		if (FlagManager.Instance.flags [25] == true) {
			item05.GetComponent<Renderer> ().enabled = false;
			saku05.GetComponent<Renderer> ().enabled = false;
		}
	}
}
