/*
 * Drives a twelve-picture dial: each click advances the texture one step from suuji0 to suuji11,
 * then back to suuji0, and plays SE. The texture read back from the material is the only state
 * kept. flags[60] in FlagManager mirrors a single position, true only while suuji7 shows, and
 * zo_kinkobotan reads it together with flags 61, 62 and 112.
 */
using UnityEngine;

public class zo_kinko1 : MonoBehaviour {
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
	public Texture suuji10;
	public Texture suuji11;
	public AudioClip SE;

	// Use this for initialization
	void Start () {
		// Start always resets the picture to suuji0 and clears flags[60], so no flag left true from
		// before stays true.
		GetComponent<Renderer>().material.mainTexture = suuji0;
		FlagManager.Instance.flags[60] = false;
	}
	
	/// <summary>
	/// The branches test the texture by reference, in order from suuji0. The first match wins, so
	/// one click moves exactly one step. A texture equal to none of the twelve fields leaves the
	/// picture, the flag and the sound unchanged.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji4){
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji6){
			// Seven clicks from suuji0 (0 to 1, and so on, up to 6 to 7) land here, setting the
			// flag as suuji7 appears.
			FlagManager.Instance.flags[60] = true;
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji7){
			// Moving off suuji7 clears the flag. After one click too many, eleven more clicks are
			// needed to come round to suuji7 again.
			FlagManager.Instance.flags[60] = false;
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji8){
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji9){
			GetComponent<Renderer>().material.mainTexture = suuji10;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji10){
			GetComponent<Renderer>().material.mainTexture = suuji11;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji11){
			GetComponent<Renderer>().material.mainTexture = suuji0;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
