/*
 * Destroys its own GameObject six seconds after Start runs.
 */
using UnityEngine;

public class nowload : MonoBehaviour {
	void Start () {
		Destroy (gameObject, 6f);
	}
}
