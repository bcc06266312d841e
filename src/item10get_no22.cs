/*
 * A click sets flags 10, 92, 40 and 20, plays SE, and replaces now1 with go1 while also enabling
 * the item1 camera; unlike item10get2_no19 it leaves flag 91 unchanged.
 */
using UnityEngine;

public class item10get_no22 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera item1;
	public AudioClip SE;
	
	void OnMouseDown(){//click☆
		FlagManager.Instance.flags[10]=true;
		FlagManager.Instance.flags[92]=true;
		FlagManager.Instance.flags[40]=true;
		FlagManager.Instance.flags[20]=true;
		GetComponent<AudioSource> ().PlayOneShot (SE);
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
	}
}
