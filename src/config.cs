/*
 * Clicking this object's collider enables camera01; no other camera is switched off here.
 */
using UnityEngine;

public class config : MonoBehaviour {


	public Camera camera01;



	void OnMouseDown () {
		camera01.enabled = true;

	}
}
