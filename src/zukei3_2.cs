/*
 * Cycles this tile's texture through suuji1, suuji2 and suuji3 on each click, with SE. Here suuji2
 * is the answer, so the first click sets FlagManager.Instance.flags[55] and the second clears it.
 * The third click only returns to suuji1; zukei3botan checks this flag.
 */
using UnityEngine;

public class zukei3_2 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {

		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[55] = false;
	}
	
	
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			FlagManager.Instance.flags[55] = true;
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[55] = false;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
}
