/*
 * Every frame, once flag 26 is set, hides the renderers of item06 and saku06; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi26 : MonoBehaviour {

	public GameObject item06;
	public GameObject saku06;

	void Update () {
		if (FlagManager.Instance.flags [26] == true) {
			item06.GetComponent<Renderer> ().enabled = false;
			saku06.GetComponent<Renderer> ().enabled = false;
		}
	}
}
