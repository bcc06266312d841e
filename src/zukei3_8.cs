/*
 * Makes a three-picture click tile that marks suuji3 as its answer in
 * FlagManager.Instance.flags[61]. The flag is set on the second click from the start and cleared
 * on the third, as the picture wraps back to suuji1.
 */
using UnityEngine;

public class zukei3_8 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[61] = false;
	}
	
	
	void OnMouseDown(){
		// Each branch swaps the texture and plays SE; a texture that matches no field leaves the
		// tile inert.
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[61] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			FlagManager.Instance.flags[61] = false;
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
