/*
 * Shows botan1 at Start. A click with flags 45–47 true (48 is not checked) and flags[121] false
 * sets flags[121], plays SE1 and switches from camera now1 to go1; any other click plays SE2.
 * Either way botan1's renderer is hidden.
 */
using UnityEngine;

public class suuji1botan2 : MonoBehaviour {
	
	public GameObject botan1;

	public Camera now1;
	public Camera go1;
	
	public AudioClip SE1;
	public AudioClip SE2;

	void Start(){
		botan1.GetComponent<Renderer> ().enabled = true;
	}
	
	void OnMouseDown() {
		if (FlagManager.Instance.flags [45] == true && FlagManager.Instance.flags [46] == true && FlagManager.Instance.flags [47] == true && FlagManager.Instance.flags [121] == false) {
			FlagManager.Instance.flags [121] = true;
			botan1.GetComponent<Renderer> ().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			now1.enabled = false;
			go1.enabled = true;
		} else {
			botan1.GetComponent<Renderer> ().enabled = false;
			GetComponent<AudioSource>().PlayOneShot (SE2);
		}
	}
	
}
