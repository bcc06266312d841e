/*
 * Drives a second clickable digit dial. Each click steps the renderer's texture through the ten
 * digit textures, from 0 to 9 and then back to 0, and plays SE each time. The current digit lives
 * only in the material's mainTexture, which the else-if chain compares against every slot in turn
 * to pick the next one. Shared flag 77 in FlagManager is true only while suuji6 is showing, so
 * other scripts can read the dial's state from the flag array.
 */
using UnityEngine;

public class suuji4_4 : MonoBehaviour {

	/// <summary>
	/// The first slot equal to the current texture picks the next step, so two slots holding the
	/// same texture change the order of the cycle.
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
		// Start resets the texture to 0 and clears flag 77 with it.
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		// Keeps flag 77 in step with the starting digit 0.
		FlagManager.Instance.flags[77] = false;
	}
	/// <summary>
	/// Needs a collider to receive clicks and an AudioSource on this GameObject. A texture that
	/// matches no slot leaves both the digit and the flag unchanged.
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
			// The target digit here is 6, one lower than in the flag 76 dial. Moving from 5 to 6
			// raises flag 77, which takes six clicks from a fresh start.
			FlagManager.Instance.flags[77] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji6;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji6) {
			// Moving on to 7 lowers the flag at once, so it can be true only while suuji6 is
			// displayed.
			FlagManager.Instance.flags[77] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji7;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji7) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji8;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji8) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji9;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji9) {
			// Wraps from 9 back to 0. The flag is already false here, because the step from 6 to 7
			// cleared it.
			this.GetComponent<Renderer> ().material.mainTexture = suuji0;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
	}
}
}
