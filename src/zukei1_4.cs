/*
 * Makes this object a tap-through tile of nine pictures. Each click swaps its material texture to
 * the next of suuji1 to suuji9, wraps from suuji9 back to suuji1, and plays SE. Stepping onto
 * suuji9 sets FlagManager.Instance.flags[69], and stepping off it clears the flag, so the flag
 * marks the ninth picture as shown.
 */
using UnityEngine;

public class zukei1_4 : MonoBehaviour {
		/// <summary>
		/// These are matched by Texture equality in field order, so the nine assets must differ, or
		/// an earlier branch takes a later step.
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

		// Reading material gives this renderer its own copy, so only this tile changes; starting
		// at suuji1 lets the chain match.
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[69] = false;
	}
	
	
	/// <summary>
	/// If the texture matches no field, a click does nothing and plays no sound.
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
			GetComponent<Renderer>().material.mainTexture = suuji8;
		GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji8){
			FlagManager.Instance.flags[69] = true;
			GetComponent<Renderer>().material.mainTexture = suuji9;
		GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji9){
			FlagManager.Instance.flags[69] = false;
			GetComponent<Renderer>().material.mainTexture = suuji1;
		GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
