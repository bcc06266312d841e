/*
 * Hides mo1's renderer every frame once flag 110 is set.
 */
using UnityEngine;

public class no22_01room2kesi2 : MonoBehaviour {
	public GameObject mo1;


	void Update () {
		if (FlagManager.Instance.flags [110] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}

	}
}
