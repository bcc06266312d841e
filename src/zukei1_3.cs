/*
 * Makes a clicked object step through nine pictures: every click advances the texture from suuji1
 * toward suuji9, wraps to suuji1 and plays SE. The material's texture is the only position record.
 * flags[68] in FlagManager is true only while suuji3 shows.
 */
using UnityEngine;

public class zukei1_3 : MonoBehaviour {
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
		// Resets the picture to suuji1 and clears flags[68], which may still hold true from before.
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[68] = false;
	}
	
	/// <summary>
	/// Textures are tested by reference from suuji1 upward, and the first hit moves the dial one
	/// step. An unrecognised texture turns the click into a no-op.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			// Two clicks from the suuji1 set in Start arrive here, and this branch raises the flag
			// together with suuji3.
			FlagManager.Instance.flags[68] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			// Leaving suuji3 clears the flag. From suuji4, eight more clicks are needed to return
			// to suuji3.
			FlagManager.Instance.flags[68] = false;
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
			// Wrapping to suuji1 needs no flag change, because the flag is false at both ends.
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
