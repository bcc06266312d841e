/*
 * Every frame shows texture suuji1 while flag 110 is set and suuji0 otherwise, so clearing the
 * flag reverts the texture.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;

	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji0;

	}

	void Update () {
		if (FlagManager.Instance.flags [110] == true) {
			
			GetComponent<Renderer>().material.mainTexture = suuji1;


		} else {
			
			GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}
