/*
 * Each frame, this picks the renderer's main texture by how far the flags 78, 79, 80, 81 are set,
 * in that order. Flag 78 alone gives suuji0, through 79 gives suuji1, through 80 gives suuji2, and
 * all four give suuji3.
 */
using UnityEngine;

public class item1_henka: MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	
	// Update is called once per frame
	void Update () {

		//発見、数字を４つ取ったとき
		if(FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80] && FlagManager.Instance.flags[81])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji3;	
		}
		else if(FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80] && !FlagManager.Instance.flags[81])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji2;	
		}
		else if(FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80] && !FlagManager.Instance.flags[81])
		{
			this.GetComponent<Renderer>().material.mainTexture = suuji1;	
		}
		else if(FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80] && !FlagManager.Instance.flags[81])
		{
			// Any other mix, such as no flag set or 79 set without 78, matches no branch and
			// leaves the texture as it was.
			this.GetComponent<Renderer>().material.mainTexture = suuji0;	
		}

	}
}
