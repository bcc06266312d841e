/*
 * When the mouse is released over this object, shows gazou1's renderer; nothing here hides it
 * again.
 */
using UnityEngine;

public class gazou_hyouji : MonoBehaviour {

	public GameObject gazou1;

	void OnMouseUp () {


		gazou1.GetComponent<Renderer>().enabled=true;
	}
}
