/*
 * Every frame, flag 117 (toggled by kotoba_kirikae) selects a group to hide. When it is set, mo1,
 * mo3 and mo5 are hidden; when it is clear, mo2, mo4 and mo6 are hidden.
 */
using UnityEngine;

public class moji_ending : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;

	void Update () {
		if (FlagManager.Instance.flags [117] == true) {
			mo1.GetComponent<Renderer> ().enabled = false;
			mo3.GetComponent<Renderer> ().enabled = false;
			mo5.GetComponent<Renderer> ().enabled = false;

		} else {
			mo2.GetComponent<Renderer> ().enabled = false;
			mo4.GetComponent<Renderer> ().enabled = false;
			mo6.GetComponent<Renderer> ().enabled = false;
		}
	}
}
