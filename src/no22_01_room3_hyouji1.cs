/*
 * Enables mo1's renderer every frame until flag 113 is set.
 */
using UnityEngine;

public class no22_01_room3_hyouji1 : MonoBehaviour {

	public GameObject mo1;
	
	void Update () {
		if (FlagManager.Instance.flags [113] != true) {
			mo1.GetComponent<Renderer> ().enabled = true;
		}
	}
}
