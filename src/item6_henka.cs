/*
 * Start shows suuji0. Then each frame picks a texture by how far the flags 87, 88, 106, 107 are
 * set, in that order. Flag 87 alone gives suuji0, through 88 gives suuji1, through 106 gives
 * suuji2, and all four give suuji3.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	
	void Start(){
		this.GetComponent<Renderer>().material.mainTexture = suuji0;	
	}
	// Update is called once per frame
	void Update () {

		//発見、数字を４つ取ったとき
		if(FlagManager.Instance.flags[87] && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[106] && FlagManager.Instance.flags[107])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji3;	
		}
		else if(FlagManager.Instance.flags[87] && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[107])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji2;	
		}
		else if(FlagManager.Instance.flags[87] && FlagManager.Instance.flags[88] && !FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[107])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji1;	
		}
		else if(FlagManager.Instance.flags[87] && !FlagManager.Instance.flags[88] && !FlagManager.Instance.flags[106] && !FlagManager.Instance.flags[107])
		{
			// Any other mix, such as 106 set without 88, matches no branch and keeps the current
			// texture.
			this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		}

	}
}
