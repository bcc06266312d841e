/*
 * Three-flag check button: a click hides botan1. When flags[66], [67] and [68] are all true, it
 * switches cameras from now1 to go1 with SE1; otherwise it plays SE2 and stays on the current
 * view.
 */
using UnityEngine;

public class zukei_botan : MonoBehaviour {
		public GameObject botan1;
		public Camera now1;
		public Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;	

		void Start() {
				botan1.GetComponent<Renderer>().enabled = true;
		}
		
		
		void OnMouseDown() {
			if(FlagManager.Instance.flags[66] == true && FlagManager.Instance.flags[67] == true && FlagManager.Instance.flags[68] == true){
				botan1.GetComponent<Renderer>().enabled = false;
				now1.enabled = false;
				go1.enabled = true;
				GetComponent<AudioSource>().PlayOneShot(SE1);
			}else{
				botan1.GetComponent<Renderer>().enabled = false;
				GetComponent<AudioSource>().PlayOneShot(SE2);
			}
		}
			
}
