/*
 * Start shows suuji0. Then each frame shows suuji2 when flags 104 and 93 are both set, suuji1 when
 * only 104 is set, and suuji0 when neither is set.
 */
using UnityEngine;

public class item2_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	void Start(){
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
	}
	// Update is called once per frame
	void Update () {

		if(FlagManager.Instance.flags[104] && FlagManager.Instance.flags[93])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji2;	
		}
		else if(FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[93])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji1;	
		}
		else if(!FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[93])
		{
			// If 93 is set without 104, no branch matches and the texture stays as it was.
			this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		}

	}
}
