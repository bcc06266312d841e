using UnityEngine;

/// <summary>
/// Clicking turns off now1 and shows go2 once flag 89 is set, otherwise go1.
/// </summary>
public class idou22_ueki : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	void OnMouseDown(){
		//✩入れ物
		if (FlagManager.Instance.flags[89]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
