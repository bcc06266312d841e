using UnityEngine;

/// <summary>
/// Clears every flag when this object starts in a scene.
/// </summary>
public class flog_riset : MonoBehaviour {

	// Use this for initialization
	void Start () {

		FlagManager.Instance.ResetFlags ();
	
	}
	
}
