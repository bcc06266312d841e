/*
 * Runs the same nine-step tap cycle, with suuji9 as the marked picture. The click that shows
 * suuji9 sets FlagManager.Instance.flags[75], and the click that wraps back to suuji1 clears it.
 * All nine branches play SE, so the object needs an AudioSource.
 */
using UnityEngine;

public class zukei1_6 : MonoBehaviour {
	/// <summary>
	/// The first field equal to the current texture decides the step, so reusing one asset in two
	/// slots would loop the cycle between them.
	/// </summary>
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

		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[75] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji4){
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji7){
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji8){
			// Example: eight clicks from the start reach this branch, which marks the tile solved
			// as suuji9 appears.
			FlagManager.Instance.flags[75] = true;
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji9){
			FlagManager.Instance.flags[75] = false;
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
