/*
 * Makes a clicked object a nine-picture dial: each click moves its texture from suuji1 through
 * suuji9, then back to suuji1, playing SE. The texture on the material is the only record of the
 * position. flags[66] in FlagManager is true for a single position, while suuji5 shows.
 */
using UnityEngine;

public class zukei1_1 : MonoBehaviour {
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
		// Resets the picture to suuji1 and clears flags[66], so no true is left from an earlier
		// state.
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[66] = false;
	}
	
	/// <summary>
	/// The texture is compared by reference with each field in turn, and the first match decides
	/// the step. A texture that matches none of the fields makes the click do nothing.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji4){
			// Four clicks from the suuji1 set in Start reach this branch (1 to 2, 2 to 3, 3 to 4,
			// then 4 to 5), and the flag is raised with suuji5.
			FlagManager.Instance.flags[66] = true;
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji5){
			// The next click clears the flag, so one click past the target leaves it false until
			// eight more clicks come round to suuji5.
			FlagManager.Instance.flags[66] = false;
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
			// Closing the cycle back to suuji1 needs no flag change, since the flag is false here.
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
