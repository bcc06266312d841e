/*
 * Every frame, once flag 24 is set, hides the renderers of item04 and saku04; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi24 : MonoBehaviour {

	public GameObject item04;
	public GameObject saku04;

	void Update () {
		if (FlagManager.Instance.flags [24] == true) {
			item04.GetComponent<Renderer> ().enabled = false;
			saku04.GetComponent<Renderer> ().enabled = false;
		}
	}
}
