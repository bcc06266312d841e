/*
 * Hides this object's own renderer once, at Start; nothing here shows it again.
 */
using UnityEngine;

public class moji_seigyo : MonoBehaviour {

	void Start () {
		GetComponent<Renderer> ().enabled = false;
	}
}
