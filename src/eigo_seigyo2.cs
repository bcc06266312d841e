/*
 * Each frame shows one pair of objects and hides the other, chosen by flags[117]: nihon1 and
 * nihon2 when it is false, eigo1 and eigo2 when it is true.
 */
using UnityEngine;

public class eigo_seigyo2 : MonoBehaviour {
	public GameObject nihon1;
	public GameObject nihon2;
	public GameObject eigo1;
	public GameObject eigo2;

	
	// Update is called once per frame
	void Update () {
		// There is no Start here, so until the first Update the renderers keep the state the scene
		// gave them.
		if(FlagManager.Instance.flags[117] == false){
			nihon1.GetComponent<Renderer>().enabled = true;
			nihon2.GetComponent<Renderer>().enabled = true;
			eigo1.GetComponent<Renderer>().enabled = false;
			eigo2.GetComponent<Renderer>().enabled = false;
		}else{
			nihon1.GetComponent<Renderer>().enabled = false;
			nihon2.GetComponent<Renderer>().enabled = false;
			eigo1.GetComponent<Renderer>().enabled = true;
			eigo2.GetComponent<Renderer>().enabled = true;
		}
	}
}
