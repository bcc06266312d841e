/*
 * Start shows suuji0. Each frame while flag 83 is set, it shows suuji1 if flag 84 is also set and
 * suuji0 if not. With 83 clear, the texture is left unchanged.
 */
using UnityEngine;

public class item3_henka1 : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	
	void Start(){
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
	}
	// Update is called once per frame
	void Update () {

		if(FlagManager.Instance.flags[83] && FlagManager.Instance.flags[84])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji1;	
		}
		else if(FlagManager.Instance.flags[83] && !FlagManager.Instance.flags[84])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		}

	}
}
