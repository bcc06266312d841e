/*
 * Hides mo1's renderer every frame once flag 93 is set.
 */
using UnityEngine;

public class no22_03room3kesi1 : MonoBehaviour {
	
	public GameObject mo1;

	void Update () {
		if (FlagManager.Instance.flags [93] == true) {
			mo1.GetComponent<Renderer>().enabled = false;
		}
	}
}
