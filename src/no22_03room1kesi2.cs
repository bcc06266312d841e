/*
 * Hides mo1's renderer every frame once flag 123 is set.
 */
using UnityEngine;

public class no22_03room1kesi2 : MonoBehaviour {
	public GameObject mo1;
		

	void Update () {
		if (FlagManager.Instance.flags [123] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}

	}
}
