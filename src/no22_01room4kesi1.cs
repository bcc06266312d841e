/*
 * Hides mo1's renderer every frame once flag 115 is set.
 */
using UnityEngine;

public class no22_01room4kesi1 : MonoBehaviour {
	public GameObject mo1;
	void Update () {
		if (FlagManager.Instance.flags [115] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}

	}
}
