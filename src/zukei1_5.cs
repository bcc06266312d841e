/*
 * Works as a nine-picture tap tile, but here the marked picture is suuji8. The step from suuji7 to
 * suuji8 sets FlagManager.Instance.flags[74], and the step to suuji9 clears it. Wrapping from
 * suuji9 to suuji1 leaves the flag false. Every step plays SE through this object's AudioSource.
 */
using UnityEngine;

public class zukei1_5 : MonoBehaviour {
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
		FlagManager.Instance.flags[74] = false;
	}
	
	
	/// <summary>
	/// Unity calls this only if the object has a collider. Example: from suuji1, seven clicks reach
	/// suuji8 and set flags[74]; an eighth click shows suuji9 and clears it.
	/// </summary>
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
			FlagManager.Instance.flags[74] = true;
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji8){
			// Cleared when leaving suuji8, so a tap past the answer unmarks the tile.
			FlagManager.Instance.flags[74] = false;
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji9){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
