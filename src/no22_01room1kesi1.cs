/*
 * Hides mo1's renderer every frame once flag 82 is set.
 */
using UnityEngine;

public class no22_01room1kesi1 : MonoBehaviour {

	public GameObject mo1;
		

	void Update () {
		if (FlagManager.Instance.flags [82] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}

	}
}
