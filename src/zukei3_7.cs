/*
 * Runs a click-driven three-texture cycle with sound. Showing suuji2 sets
 * FlagManager.Instance.flags[60], and moving to suuji3 clears it.
 */
using UnityEngine;

public class zukei3_7 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {

		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[60] = false;
	}
	
	
	/// <summary>
	/// The equality tests run in field order, so suuji1 to suuji3 must be distinct textures for
	/// each click to advance one step.
	/// </summary>
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			FlagManager.Instance.flags[60] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[60] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
