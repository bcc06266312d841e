/*
 * Runs a nine-picture dial on a clicked object: each click steps the texture along suuji1 to
 * suuji9, wraps to suuji1 and plays SE. The position is known only from the texture on the
 * material. flags[67] in FlagManager is true only while suuji4 shows.
 */
using UnityEngine;

public class zukei1_2 : MonoBehaviour {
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
		// Resets the picture to suuji1 and clears flags[67], so picture and flag agree after this.
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[67] = false;
	}
	
	/// <summary>
	/// Each branch compares the current texture with a field by reference, and only the first match
	/// acts. If the texture is none of the nine fields, the click changes nothing.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			// Three clicks from suuji1 reach here, through suuji2 and suuji3, and this branch
			// raises the flag as suuji4 appears.
			FlagManager.Instance.flags[67] = true;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji4){
			// Moving on to suuji5 clears the flag, so it is true for exactly one of the nine
			// positions.
			FlagManager.Instance.flags[67] = false;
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
			// The wrap back to suuji1 leaves the flag alone, since it is already false at suuji9
			// and at suuji1.
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
