/*
 * A click opens an external web page through Application.OpenURL.
 */
using UnityEngine;

public class url : MonoBehaviour {

	
	void OnMouseDown () {
			Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
	}
}
