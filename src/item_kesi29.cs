/*
 * Every frame, once flag 29 is set, hides the renderers of item09 and saku09; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi29 : MonoBehaviour {

	public GameObject item09;
	public GameObject saku09;

	void Update () {
		if (FlagManager.Instance.flags [29] == true) {
			item09.GetComponent<Renderer> ().enabled = false;
			saku09.GetComponent<Renderer> ().enabled = false;
		}
	}
}
