/*
 * On click, disables camera now1 and enables go1, with no sound and no flag change.
 */
using UnityEngine;

public class goto_opening : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	
	void OnMouseDown () {
		now1.enabled = false;
		go1.enabled = true;
	}
}
