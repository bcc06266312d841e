/*
 * On press, hides the renderers of both botan01 and botan02 at once.
 */
using UnityEngine;

public class botan_seigyo5 : MonoBehaviour {
	public GameObject botan01;
	public GameObject botan02;

	
	void OnMouseDown(){
		botan01.GetComponent<Renderer>().enabled = false;
		botan02.GetComponent<Renderer>().enabled = false;
	}
}
