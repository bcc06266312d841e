/*
 * Start shows suuji0. After that, each frame shows suuji1 while flag 105 is set and suuji0
 * otherwise.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	void Start(){
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
	}
	// Update is called once per frame
	void Update () {

		if(FlagManager.Instance.flags[105] )
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji1;	
		}
		else
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		}

	}
}
