/*
 * On press, botan1 is always hidden. The view moves from now1 to go1 with SE1 only when flags 113
 * and 114 are set and flag 79 is clear.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class botan_no19 : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start()
	{
		botan1.GetComponent<Renderer>().enabled = true;
	}
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true && FlagManager.Instance.flags[79] == false) {
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
		}
		else
		{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot (SE2);
		}
	}
}
