/*
 * Turns this object into a clickable digit dial that cycles 0 through 9 and keeps flags[46] true
 * while 6 is shown. The digit on show is held only as the renderer's current texture. Each click
 * finds the current digit by comparing that texture with the ten digit fields, swaps in the next
 * one and plays SE.
 */
using UnityEngine;

public class suuji1_2 : MonoBehaviour {
	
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
	
	void Start () {
		// Start always shows 0 and clears flags[46] with it, so the flag matches the dial.
		GetComponent<Renderer>().material.mainTexture = suuji0;
		FlagManager.Instance.flags[46] = false;
	}
	
	/// <summary>
	/// Branches are tested in order and compare texture references. If the current texture matches
	/// none of the fields, a click changes nothing and plays no sound.
	/// </summary>
	void OnMouseDown() {
		if (GetComponent<Renderer>().material.mainTexture == suuji0) {
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji1) {
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji2) {
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji3) {
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji4) {
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji5) {
			// Leaving 5 sets the flag as 6 appears: from a fresh Start, the sixth click shows 6
			// and sets flags[46].
			FlagManager.Instance.flags[46] = true;
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji6) {
			// Leaving 6 clears the flag, so this dial keeps it true just while 6 is on show.
			FlagManager.Instance.flags[46] = false;
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji7) {
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji8) {
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer>().material.mainTexture == suuji9) {
			// 9 wraps back to 0 without touching the flag.
			GetComponent<Renderer>().material.mainTexture = suuji0;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
	
}
