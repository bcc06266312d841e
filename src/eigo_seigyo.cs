/*
 * Keeps the renderers of eigo1 and eigo2 in step with flags[117]: they are visible while it is
 * true and hidden while it is false.
 */
using UnityEngine;

public class eigo_seigyo : MonoBehaviour {

	public GameObject eigo1;
	public GameObject eigo2;

	// Use this for initialization
	void Start () {
		// Start hides both objects; from the first Update on, flags[117] decides.
		eigo1.GetComponent<Renderer>().enabled = false;
		eigo2.GetComponent<Renderer>().enabled = false;
	}
	
	// Update is called once per frame
	void Update () {
		// This check runs every frame, so a change any other script makes to the flag shows on the
		// next frame.
		if(FlagManager.Instance.flags[117] == true){
			eigo1.GetComponent<Renderer>().enabled = true;
			eigo2.GetComponent<Renderer>().enabled = true;
		}else{
			eigo1.GetComponent<Renderer>().enabled = false;
			eigo2.GetComponent<Renderer>().enabled = false;
		}
	}
}
