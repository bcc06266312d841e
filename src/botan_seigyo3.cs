/*
 * Makes botan3 visible in any frame where the left button is released, anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo3 : MonoBehaviour {
	public GameObject botan3;
	
	void Update(){
		if(Input.GetMouseButtonUp(0))
		{
			botan3.GetComponent<Renderer>().enabled = true;
		}
	}
}
