/*
 * Works the same five-picture dial as a clicked object: each click steps suuji1 through suuji5,
 * wraps to suuji1 and plays SE. Here flags[59] is true only while suuji2 shows.
 */
using UnityEngine;

public class zo6 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public AudioClip SE;

	// Use this for initialization
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[59] = false;
	}
	
	/// <summary>
	/// The first matching branch wins and ends the handler. If two texture fields hold the same
	/// asset, the dial keeps landing on the earlier branch and never gets past it.
	/// </summary>
	private void OnMouseDown(){
		
		if (GetComponent<Renderer>().material.mainTexture == suuji1){
			// One click from the suuji1 set in Start sets the flag, and the next click clears it
			// again.
			FlagManager.Instance.flags[59] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[59] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if (GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji4){
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if (GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
