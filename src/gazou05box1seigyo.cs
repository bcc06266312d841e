/*
 * Hides botan1 to botan3 at start, then each frame shows every button whose flag is true: flags
 * 144, 145 and 146 in that order.
 */
using UnityEngine;

public class gazou05box1seigyo : MonoBehaviour {

	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	
	// Use this for initialization
	void Start () {
		botan1.GetComponent<Renderer>().enabled = false;
		botan2.GetComponent<Renderer>().enabled = false;
		botan3.GetComponent<Renderer>().enabled = false;

	}
	
	// Update is called once per frame
	void Update () {
	
		// Update only ever enables these renderers, so once a flag has shown a button, clearing
		// the flag later does not hide it again.
		if(FlagManager.Instance.flags[144] == true){
			botan1.GetComponent<Renderer>().enabled =true;
		}
		if(FlagManager.Instance.flags[145] == true){
			botan2.GetComponent<Renderer>().enabled =true;
		}
		if(FlagManager.Instance.flags[146] == true){
			botan3.GetComponent<Renderer>().enabled =true;
		}
	}
}
