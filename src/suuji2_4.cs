/*
 * A click-driven ten-step dial: each click swaps the renderer's main texture to the next of suuji0
 * through suuji9, wrapping from suuji9 to suuji0, and plays SE once. The step is held only as the
 * texture now showing. This component raises shared flag 44 on the step onto suuji9 and clears it
 * on the step off, which suuji2_botan checks along with flags 41 to 43.
 */
using UnityEngine;

public class suuji2_4 : MonoBehaviour {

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
	/// Every dial starts at 0, and flag 44 is cleared with it.
	/// </summary>
	void Start () {
		GetComponent<Renderer> ().material.mainTexture = suuji0;
		FlagManager.Instance.flags[44] = false;
	}
	
	/// <summary>
	/// The current step is found by comparing the texture reference with each field in turn. If it
	/// matches none, no branch runs and no sound plays. If two fields hold the same texture, the
	/// first match wins.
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
			// Example: from Start, clicks one to eight reach suuji8, and the ninth lands here and
			// raises flag 44.
			FlagManager.Instance.flags[44] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji9;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji9) {
			// Stepping off suuji9 drops the flag, so an overshoot needs ten more clicks to come
			// back.
			FlagManager.Instance.flags[44] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji0;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
