/*
 * Sets this object's texture every frame from flags 91 and 80: suuji1 when both are set, suuji0
 * when only 91 is set. While flag 91 is clear, neither branch runs and the texture keeps its last
 * value.
 */
using UnityEngine;

public class item10_henka : MonoBehaviour {
	
	public Texture suuji0;
	public Texture suuji1;
	
	void Start () {
		GetComponent<Renderer> ().material.mainTexture = suuji0;
	}
	
	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags[91] && FlagManager.Instance.flags[80]) {
			//copy☆
			GetComponent<Renderer> ().material.mainTexture = suuji1;
		} else if (FlagManager.Instance.flags[91] && FlagManager.Instance.flags[80] == false) {
			//開く前☆
			GetComponent<Renderer> ().material.mainTexture = suuji0;
		}
	}
}
