/*
 * Turns this object into a clickable digit dial. Each click moves its material texture one step
 * through the ten assigned textures, from 0 to 9 and back to 0, and plays SE. The current digit is
 * not kept in a field: it is read back by comparing the renderer's mainTexture against each slot
 * in order. Shared flag 76 in FlagManager mirrors whether the dial shows suuji7, so other scripts
 * can test it through the flag array.
 */
using UnityEngine;

public class suuji4_3 : MonoBehaviour {

	/// <summary>
	/// Digit textures assigned in the Inspector. If two slots hold the same texture, the first
	/// matching branch in OnMouseDown decides the next step.
	/// </summary>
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
	
	// Use this for initialization
	void Start () {
		// Starting on suuji0 gives the comparison chain a known entry point. A texture that
		// matches none of the ten slots would make every click do nothing.
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		// Cleared here so the flag agrees with the digit 0 that was just shown.
		FlagManager.Instance.flags[76] = false;
	}
	/// <summary>
	/// The else-if chain stops at the first matching texture, so one press moves exactly one step.
	/// The object needs a collider to get clicks and an AudioSource on the same GameObject for
	/// PlayOneShot.
	/// </summary>
	void OnMouseDown(){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji0) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji4;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji4) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji5;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji5) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji6;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji6) {
			// Flag 76 is raised only on the step from 6 to 7, so it is true exactly while suuji7
			// is shown. For example, from a fresh start seven clicks set it and the eighth clears
			// it.
			FlagManager.Instance.flags[76] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji7;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji7) {
			// Leaving 7 clears the flag again, so overshooting loses it until the dial wraps round
			// to 7.
			FlagManager.Instance.flags[76] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji8;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji8) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji9;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji9) {
			// 9 wraps to 0. Flag 76 was already cleared at the step from 7 to 8, so nothing else
			// needs resetting.
			this.GetComponent<Renderer> ().material.mainTexture = suuji0;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
