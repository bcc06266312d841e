/*
 * Handles a clicked twelve-position dial: every click advances the texture one step in the order
 * suuji0 to suuji11, wraps to suuji0 and plays SE. The position exists only as the texture on the
 * material. flags[62] in FlagManager is true solely while suuji2 shows, and zo_kinkobotan reads it
 * with flags 60, 61 and 112.
 */
using UnityEngine;

public class zo_kinko3 : MonoBehaviour {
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
		// Resets the picture to suuji0 and clears flags[62], so it can't still read true after a
		// reset.
		GetComponent<Renderer>().material.mainTexture = suuji0;
		FlagManager.Instance.flags[62] = false;
	}
	
	/// <summary>
	/// The chain checks the texture by reference from suuji0 upward and runs just the first
	/// matching branch, so a click advances a single step. A texture that is none of the fields
	/// makes the click a no-op.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji1){
			// Two clicks from suuji0 (suuji0 to suuji1, then suuji1 to suuji2) reach this branch,
			// which sets the flag as suuji2 appears.
			FlagManager.Instance.flags[62] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			// The third click resets the flag, so it reads true for exactly one of the twelve
			// positions.
			FlagManager.Instance.flags[62] = false;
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
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji9){
			GetComponent<Renderer>().material.mainTexture = suuji10;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji10){
			GetComponent<Renderer>().material.mainTexture = suuji11;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji11){
			// The wrap from suuji11 back to suuji0 needs no flag change, because the flag is false
			// at both positions.
			GetComponent<Renderer>().material.mainTexture = suuji0;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
