/*
 * On click, works in two stages keyed on flag 7. The first stage sets flags 7, 109, 17 and 37 and
 * reveals item1. Later clicks set 109, 110, 17 and 37 and reveal item2. Both stages play SE and
 * switch now1 to go1.
 */
using UnityEngine;

public class item7get2_no17 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera item1;
	public Camera item2;
	public AudioClip SE;

	void OnMouseDown(){

		// The else branch sets flag 7, so every later click lands here.
		if (FlagManager.Instance.flags [7] == true) {
			
			FlagManager.Instance.flags [109] = true;
			FlagManager.Instance.flags [110] = true;
			FlagManager.Instance.flags [17] = true;

			FlagManager.Instance.flags [37] = true;
			GetComponent<AudioSource>().PlayOneShot(SE);

			now1.enabled = false;
			go1.enabled = true;
			item2.enabled = true;
		} else {
			
			FlagManager.Instance.flags [7] = true;
			FlagManager.Instance.flags [109] = true;
			FlagManager.Instance.flags [17] = true;

			FlagManager.Instance.flags [37] = true;
			GetComponent<AudioSource>().PlayOneShot(SE);

			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;
		}
	}
}
