/*
 * Cycles suuji1, suuji2 and suuji3 on each click with SE. FlagManager.Instance.flags[62] stays
 * true from the click that shows suuji2 until the click that shows suuji3. Start resets the
 * picture to suuji1 through a per-renderer material copy.
 */
using UnityEngine;

public class zukei3_9 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {

		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[62] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			FlagManager.Instance.flags[62] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[62] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
