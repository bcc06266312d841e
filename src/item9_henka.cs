/*
 * Every frame shows suuji1 while flag 106 is set, else suuji0; with no Start, the first Update
 * sets it.
 */
using UnityEngine;

public class item9_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;

	void Update () {
		if (FlagManager.Instance.flags [106] == true) {
			
			GetComponent<Renderer>().material.mainTexture = suuji1;


		} else {
			
			GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}
