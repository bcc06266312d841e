/*
 * Every frame, once flag 27 is set, hides the renderers of item07 and saku07; this script never
 * re-enables them.
 */
using UnityEngine;

public class item_kesi27 : MonoBehaviour {

	public GameObject item07;
	public GameObject saku07;

	void Update () {
		if (FlagManager.Instance.flags [27] == true) {
			item07.GetComponent<Renderer> ().enabled = false;
			saku07.GetComponent<Renderer> ().enabled = false;
		}
	}
}
