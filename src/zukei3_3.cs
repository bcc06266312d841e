/*
 * Runs a three-step click cycle over suuji1 to suuji3, with a sound each time.
 * FlagManager.Instance.flags[56], one of zukei3botan's six required flags, is true while a click
 * has left suuji2 showing.
 */
using UnityEngine;

public class zukei3_3 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[56] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			// One click from the start shows the answer; the next click moves off it and unmarks
			// it.
			FlagManager.Instance.flags[56] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[56] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
