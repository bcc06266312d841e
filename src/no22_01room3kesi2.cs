/*
 * Hides mo1's renderer every frame once flag 113 is set.
 */
using UnityEngine;

public class no22_01room3kesi2 : MonoBehaviour {
	public GameObject mo1;


	void Update () {
		if (FlagManager.Instance.flags [113] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}

	}
}
