using UnityEngine;

/// <summary>
/// Confirm button for lock 3. It needs all four dial flags, 70 to 73, and also flag 119. So with
/// code 9437, this lock opens only after lock 2 has been solved.
/// </summary>
public class suuji3_botan : MonoBehaviour {
	
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start () {
		// botan1 is shown again each time this object starts, because both branches below hide it.
		botan1.GetComponent<Renderer>().enabled = true;
	}
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags [70] && FlagManager.Instance.flags[71] && FlagManager.Instance.flags[72] && FlagManager.Instance.flags[73] && FlagManager.Instance.flags[119]) {
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		} else {
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
