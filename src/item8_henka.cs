/*
 * Every frame picks one of six textures from flags, and the first match wins: 106 gives suuji5,
 * 107 gives suuji4, 108 with 95 gives suuji3, 108 alone gives suuji2, 109 gives suuji1, and
 * anything else gives suuji0.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;

	void Start () {
		// Update overwrites this on the first frame anyway.
		GetComponent<Renderer>().material.mainTexture = suuji0;

	}

	void Update () {
		// The order matters: with both 106 and 109 set, suuji5 is shown, because 106 is tested
		// first.
		if (FlagManager.Instance.flags [106] == true) {
			GetComponent<Renderer>().material.mainTexture = suuji5;

		} else if (FlagManager.Instance.flags [107] == true) {
			GetComponent<Renderer>().material.mainTexture = suuji4;

		} else if (FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [95] == true) {
			GetComponent<Renderer>().material.mainTexture = suuji3;

		} else if (FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [95] != true) {
			GetComponent<Renderer>().material.mainTexture = suuji2;

		} else if (FlagManager.Instance.flags [109] == true) {
			GetComponent<Renderer>().material.mainTexture = suuji1;

		} else {
			GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}
