/*
 * Makes botan1 visible in any frame where the left button is released, anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo1 : MonoBehaviour {
	public GameObject botan1;
	
	void Update(){
		if(Input.GetMouseButtonUp(0))
		{
			botan1.GetComponent<Renderer>().enabled = true;
		}
	}
}
