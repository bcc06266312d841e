/*
 * Turns a clicked object into a five-picture dial. Each click steps its texture from suuji1
 * through suuji5 and back to suuji1, playing SE each time. The texture on the material is the
 * dial's only state, and flags[58] in FlagManager is true only while suuji4 shows.
 */
using UnityEngine;

public class zo5 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public AudioClip SE;

	// Use this for initialization
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[58] = false;
	}
	
	/// <summary>
	/// The current texture is compared by reference, branch by branch. A texture that matches none
	/// of the five fields leaves the click with no effect at all.
	/// </summary>
	private void OnMouseDown(){

		if (GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			// Three clicks from the suuji1 set in Start reach this branch, which raises the flag
			// as suuji4 appears.
			FlagManager.Instance.flags[58] = true;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji4){
			FlagManager.Instance.flags[58] = false;
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
