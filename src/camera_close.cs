/*
 * On press, closes a view: it turns camera01 off, clears flags 11 to 20 and 31 to 40, and hides
 * the renderers of the ten wa objects. No other camera is enabled here, so any camera that is
 * already on keeps rendering.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class camera_close : MonoBehaviour {
	
	public Camera camera01;
	public GameObject wa1;
	public GameObject wa2;
	public GameObject wa3;
	public GameObject wa4;
	public GameObject wa5;
	public GameObject wa6;
	public GameObject wa7;
	public GameObject wa8;
	public GameObject wa9;
	public GameObject wa10;
	
	
	void OnMouseDown () {
		
		camera01.enabled = false;
		// The flags are cleared in two runs of ten. Flags 21 to 30 in between are left as they
		// are.
		FlagManager.Instance.flags[11] = false;
		FlagManager.Instance.flags[12] = false;
		FlagManager.Instance.flags[13] = false;
		FlagManager.Instance.flags[14] = false;
		FlagManager.Instance.flags[15] = false;
		FlagManager.Instance.flags[16] = false;
		FlagManager.Instance.flags[17] = false;
		FlagManager.Instance.flags[18] = false;
		FlagManager.Instance.flags[19] = false;
		FlagManager.Instance.flags[20] = false;
		FlagManager.Instance.flags[31] = false;
		FlagManager.Instance.flags[32] = false;
		FlagManager.Instance.flags[33] = false;
		FlagManager.Instance.flags[34] = false;
		FlagManager.Instance.flags[35] = false;
		FlagManager.Instance.flags[36] = false;
		FlagManager.Instance.flags[37] = false;
		FlagManager.Instance.flags[38] = false;
		FlagManager.Instance.flags[39] = false;
		FlagManager.Instance.flags[40] = false;


		
		// Nothing in this method reads the flags just cleared, so the order of the flag block and
		// this renderer block does not change the result.
		wa1.GetComponent<Renderer>().enabled = false;
		wa2.GetComponent<Renderer>().enabled = false;
		wa3.GetComponent<Renderer>().enabled = false;
		wa4.GetComponent<Renderer>().enabled = false;
		wa5.GetComponent<Renderer>().enabled = false;
		wa6.GetComponent<Renderer>().enabled = false;
		wa7.GetComponent<Renderer>().enabled = false;
		wa8.GetComponent<Renderer>().enabled = false;
		wa9.GetComponent<Renderer>().enabled = false;
		wa10.GetComponent<Renderer>().enabled = false;
	}
}
