/*
 * Runs a twelve-picture dial for a clicked object: each click moves the texture one place along
 * suuji0 through suuji11, wraps to suuji0 and plays SE. Nothing but the current texture records
 * the position. flags[61] in FlagManager is true for one position only, suuji9, and zo_kinkobotan
 * requires it along with flags 60, 62 and 112.
 */
using UnityEngine;

public class zo_kinko2 : MonoBehaviour {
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
		// Resets the picture to suuji0 and clears flags[61], so picture and flag agree after a
		// reload.
		GetComponent<Renderer>().material.mainTexture = suuji0;
		FlagManager.Instance.flags[61] = false;
	}
	
	/// <summary>
	/// Each test compares the material's texture with a field by reference, and only the first hit
	/// acts. A texture outside the twelve fields makes the click do nothing, not even play the
	/// sound.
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
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji7){
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji8){
			// Nine clicks from the suuji0 shown after Start arrive here. The flag goes true in the
			// same click that shows suuji9.
			FlagManager.Instance.flags[61] = true;
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji9){
			// Clearing on the step away from suuji9 keeps the flag tied to that one picture. From
			// suuji10, eleven further clicks (through suuji11 and suuji0) return to suuji9.
			FlagManager.Instance.flags[61] = false;
			GetComponent<Renderer>().material.mainTexture = suuji10;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji10){
			GetComponent<Renderer>().material.mainTexture = suuji11;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji11){
			// Wrapping from suuji11 to suuji0 leaves the flag alone, since it is already false at
			// both positions.
			GetComponent<Renderer>().material.mainTexture = suuji0;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
