/*
 * Every frame, releasing the left button anywhere re-shows botan1's renderer.
 */
using UnityEngine;

public class zukeibotan_seigyo : MonoBehaviour {
	public GameObject botan1;
	
	 void Update(){
			if (Input.GetMouseButtonUp (0)) {
		botan1.GetComponent<Renderer>().enabled =true;

		}
}
}
