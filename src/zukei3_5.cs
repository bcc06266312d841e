/*
 * Makes a three-picture tile whose marked picture is suuji2. Moving there sets
 * FlagManager.Instance.flags[58] and moving on to suuji3 clears it. Returning to suuji1 plays SE
 * without touching the flag.
 */
using UnityEngine;

public class zukei3_5 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {

		// Uses a per-renderer material copy, so sibling tiles keep their own pictures.
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[58] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			FlagManager.Instance.flags[58] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[58] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
