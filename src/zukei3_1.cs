/*
 * Makes a three-picture tap tile: clicks cycle the texture through suuji1, suuji2 and suuji3, then
 * back to suuji1, each with SE. Arriving at suuji3 sets FlagManager.Instance.flags[54], which
 * zukei3botan checks, and wrapping to suuji1 clears it. Example: two clicks mark it solved.
 */
using UnityEngine;

public class zukei3_1 : MonoBehaviour {

	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;

	
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[54] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[54] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			FlagManager.Instance.flags[54] = false;
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
