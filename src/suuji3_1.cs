/*
 * Cycles the object's main texture through suuji0 to suuji9 and back to suuji0, one step per mouse
 * click, and plays SE on each step. No counter is kept; the step is read back from the texture the
 * material shows. Shared flag 70 is set on the step onto suuji9 and cleared on the step off it,
 * and suuji3_botan needs it together with flags 71 to 73 and 119.
 */
using UnityEngine;

public class suuji3_1 : MonoBehaviour {

	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public Texture suuji9;
	public AudioClip SE;

	/// <summary>
	/// Every dial starts at 0, and flag 70 is cleared with it.
	/// </summary>
	void Start () {
		GetComponent<Renderer> ().material.mainTexture = suuji0;
		FlagManager.Instance.flags[70] = false;
	}
	
	/// <summary>
	/// Steps are recognised by comparing texture references, so each field needs a distinct
	/// texture. A texture matching none of them leaves the click silent and unchanged.
	/// </summary>
	void OnMouseDown(){
		if (GetComponent<Renderer> ().material.mainTexture == suuji0) {
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji1) {
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji2) {
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji3) {
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji4) {
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji5) {
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji6) {
			GetComponent<Renderer> ().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji7) {
			GetComponent<Renderer> ().material.mainTexture = suuji8;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji8) {
			// Nine clicks from Start reach this branch (0 up to 8, then 8 to 9), which raises flag
			// 70.
			FlagManager.Instance.flags[70] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji9;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji9) {
			// Moving on from suuji9 lowers flag 70 again, so the flag never stays set after the
			// dial wraps to suuji0.
			FlagManager.Instance.flags[70] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji0;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
