/*
 * A dial that steps through seven textures on each click, suuji1 to suuji7 and back to suuji1,
 * playing SE every time. Start resets it to suuji1 and clears flag 55. After that, flag 55 is true
 * only while suuji5 is shown, and iro_botan reads this flag.
 */
using UnityEngine;

public class iro1_2 : MonoBehaviour {
	
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public AudioClip SE;
	
	void Start () {
		// Start runs once before any click, so the dial begins on suuji1 with its flag false,
		// whatever texture the material had.
		GetComponent<Renderer> ().material.mainTexture = suuji1;
		FlagManager.Instance.flags [55] = false;
	}
	
	/// <summary>
	/// Faces are matched by comparing the current texture reference. If two suuji fields hold the
	/// same texture, the earlier branch wins and later faces are skipped. A texture matching none
	/// of the seven leaves the click silent.
	/// </summary>
	void OnMouseDown(){
		//click
		
		if (GetComponent<Renderer> ().material.mainTexture == suuji1) {
			
			GetComponent<Renderer> ().material.mainTexture = suuji2;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji2) {
			
			GetComponent<Renderer> ().material.mainTexture = suuji3;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji3) {
			
			GetComponent<Renderer> ().material.mainTexture = suuji4;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji4) {
			// From reset, the fourth click reaches this branch and sets the flag.
			FlagManager.Instance.flags [55] = true;
			GetComponent<Renderer> ().material.mainTexture = suuji5;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji5) {
			// The fifth click clears the flag again, so it is true on just one of the seven faces.
			FlagManager.Instance.flags [55] = false;
			GetComponent<Renderer> ().material.mainTexture = suuji6;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji6) {
			
			GetComponent<Renderer> ().material.mainTexture = suuji7;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (GetComponent<Renderer> ().material.mainTexture == suuji7) {
			
			GetComponent<Renderer> ().material.mainTexture = suuji1;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		} 
	}
}
