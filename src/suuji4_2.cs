/*
 * A click-driven dial over ten textures: each click moves the main texture from one suuji field to
 * the next, with suuji9 going back to suuji0, and plays SE. The material's current texture is the
 * only state. This component raises shared flag 75 on the step onto suuji4 and clears it on the
 * step off, so it keeps the flag true only while suuji4 shows.
 */
using UnityEngine;

public class suuji4_2 : MonoBehaviour {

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
	/// Every dial starts at 0, and flag 75 is cleared with it.
	/// </summary>
	void Start () {
		GetComponent<Renderer> ().material.mainTexture = suuji0;
		FlagManager.Instance.flags[75] = false;
	}
	
	void OnMouseDown(){
		// Branches match the current texture by reference. A texture equal to no field leaves the
		// dial unchanged and silent, and duplicate fields resolve to the first branch.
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
			// Example: from Start, four clicks (0 to 1, 1 to 2, 2 to 3, 3 to 4) reach this branch,
			// which raises flag 75.
			FlagManager.Instance.flags[75] = true;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji4) {
			// Leaving suuji4 on the fifth click clears flag 75. The dial then needs a full lap of
			// ten clicks to raise it again.
			FlagManager.Instance.flags[75] = false;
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
			GetComponent<Renderer> ().material.mainTexture = suuji9;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji9) {
			GetComponent<Renderer> ().material.mainTexture = suuji0;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
