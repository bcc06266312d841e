/*
 * On mouse release, makes four button objects visible and hands rendering from camera now1 over to
 * go1.
 */
using UnityEngine;

public class botan_go_4syoku : MonoBehaviour {
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public GameObject botan4;
	public Camera now1;
	public Camera go1;
	
	void OnMouseUp(){
		botan1.GetComponent<Renderer>().enabled = true;
		botan2.GetComponent<Renderer>().enabled = true;
		botan3.GetComponent<Renderer>().enabled = true;
		botan4.GetComponent<Renderer>().enabled = true;
		// now1 is disabled before go1 is enabled, so the swap leaves go1 as the only one of the
		// pair that is on.
		now1.enabled = false;
		go1.enabled = true;
	}
}
