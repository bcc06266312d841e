/*
 * A click clears every shared flag, then loads the "title" scene through FadeManager.
 */
using UnityEngine;

public class titel : MonoBehaviour {

	void OnMouseDown(){
		FlagManager.Instance.ResetFlags();
		FadeManager.Instance.LoadLevel ("title",2);
	}
}
