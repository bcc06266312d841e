/*
 * A click sets flags 91, 10, 40 and 20, switches from now1 to go1, also turns on the item1 camera
 * and plays SE. Flag 91 is the one item10_henka checks.
 */
using UnityEngine;

public class item10get2_no19 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;
	
	void OnMouseDown(){//click☆check
		FlagManager.Instance.flags[91]=true;
		FlagManager.Instance.flags[10] = true;
		FlagManager.Instance.flags[40] = true;
		FlagManager.Instance.flags[20] = true;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE);
	}
}
