/*
 * Makes botan2 visible in any frame where the left button is released, anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo2 : MonoBehaviour {
	public GameObject botan2;
	
	void Update(){
		if(Input.GetMouseButtonUp(0))
		{
			botan2.GetComponent<Renderer>().enabled = true;
		}
	}
}
