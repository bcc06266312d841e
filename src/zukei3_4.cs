/*
 * Makes a click-cycled tile of three textures whose answer is suuji3. The second click from the
 * start sets FlagManager.Instance.flags[57], and the third wraps to suuji1 and clears it.
 */
using UnityEngine;

public class zukei3_4 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
		public AudioClip SE;	
	
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji1;
		FlagManager.Instance.flags[57] = false;
	}
	
	
	/// <summary>
	/// Needs a collider for Unity to send clicks; a texture equal to none of the fields makes
	/// clicks do nothing.
	/// </summary>
	void OnMouseDown(){
		if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[57] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			FlagManager.Instance.flags[57] = false;
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	
	}
	
}
