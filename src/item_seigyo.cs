/*
 * Drives the renderers of ten objects from pairs of flags: flag n, from 1 to 10, shows object n
 * unless flag n+20 is set. Start hides all ten, and Update re-enables each one, every frame, while
 * its pair allows. Update only ever enables and never hides. Hiding an object once flag n+20 is
 * raised is left to other scripts, such as item_kesi21 to item_kesi30, which watch the same n+20
 * flags.
 */
using UnityEngine;

public class item_seigyo : MonoBehaviour {

	public GameObject item1;
	public GameObject item2;
	public GameObject item3;
	public GameObject item4;
	public GameObject item5;
	public GameObject item6;
	public GameObject item7;
	public GameObject item8;
	public GameObject item9;
	public GameObject item10;

	void Start () {
		// Each of the ten fields needs an assigned object with a Renderer, or these calls fail.
		item1.GetComponent<Renderer> ().enabled = false;
		item2.GetComponent<Renderer> ().enabled = false;
		item3.GetComponent<Renderer> ().enabled = false;
		item4.GetComponent<Renderer> ().enabled = false;
		item5.GetComponent<Renderer> ().enabled = false;
		item6.GetComponent<Renderer> ().enabled = false;
		item7.GetComponent<Renderer> ().enabled = false;
		item8.GetComponent<Renderer> ().enabled = false;
		item9.GetComponent<Renderer> ().enabled = false;
		item10.GetComponent<Renderer> ().enabled = false;

	}

	void Update () {
		// Example: with flags[1] true and flags[21] false, item1 is enabled. Once 21 is set, this
		// block does nothing, so item1 keeps whatever state other code left it in.
		if (FlagManager.Instance.flags [1] == true) {
			if (FlagManager.Instance.flags [21] != true) {
				item1.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [2] == true) {
			if (FlagManager.Instance.flags [22] != true) {
				item2.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [3] == true) {
			if (FlagManager.Instance.flags [23] != true) {
				item3.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [4] == true) {
			if (FlagManager.Instance.flags [24] != true) {
				item4.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [5] == true) {
			if (FlagManager.Instance.flags [25] != true) {
				item5.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [6] == true) {
			if (FlagManager.Instance.flags [26] != true) {
				item6.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [7] == true) {
			if (FlagManager.Instance.flags [27] != true) {
				item7.GetComponent<Renderer> ().enabled = true;
			}
		}

		// Flag 28 can be cleared again by item8get2_no16. After that, item8 is shown again while
		// flag 8 holds.
		if (FlagManager.Instance.flags [8] == true) {
			if (FlagManager.Instance.flags [28] != true) {
				item8.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [9] == true) {
			if (FlagManager.Instance.flags [29] != true) {
				item9.GetComponent<Renderer> ().enabled = true;
			}
		}

		if (FlagManager.Instance.flags [10] == true) {
			if (FlagManager.Instance.flags [30] != true) {
				item10.GetComponent<Renderer> ().enabled = true;
			}
		}
	}
}
