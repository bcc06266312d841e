/*
 * A click moves from now1 to go2 if flags[111] is set, and to go1 otherwise.
 */
using UnityEngine;

public class goto_furagu : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	
	void OnMouseDown () {
		if(FlagManager.Instance.flags[111] == true){
			// Taking go2 clears the flag, so the next click goes to go1 unless goto_furagu2 sets
			// the flag again.
			FlagManager.Instance.flags[111] = false;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
