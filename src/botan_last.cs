/*
 * Keeps botan1 visible from Start onward. On release, flag 2 chooses the next camera: with the
 * flag clear it moves to go2 and plays SE1, with it set it moves to go1 and plays SE2.
 */
using UnityEngine;

public class botan_last : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start()
	{
		botan1.GetComponent<Renderer>().enabled = true;
	}
	
	/// <summary>
	/// In both branches now1 and the camera not chosen are turned off, so exactly one target camera
	/// stays on.
	/// </summary>
	void OnMouseUp(){
		if (FlagManager.Instance.flags[2] == false) {
			botan1.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
				GetComponent<AudioSource>().PlayOneShot (SE1);
		
		} else {
			botan1.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
				GetComponent<AudioSource>().PlayOneShot (SE2);
		}
	}
}
