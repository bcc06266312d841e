/*
 * Check button for the zukei3 tiles: every click hides botan1's renderer. If the flags set by
 * zukei3_1 to zukei3_6 are all true, it switches the active camera from now1 to go1 and plays SE1;
 * otherwise it plays SE2.
 */
using UnityEngine;

public class zukei3botan : MonoBehaviour {
		public GameObject botan1;
		public Camera now1;
		public Camera go1;
		public AudioClip SE1;
		public AudioClip SE2;	
		

		void Start() {
				botan1.GetComponent<Renderer>().enabled = true;
				}		
	
		void OnMouseDown() {
		
		
		
		if(FlagManager.Instance.flags[54] == true && FlagManager.Instance.flags[55] == true && FlagManager.Instance.flags[56] == true && FlagManager.Instance.flags[57] == true && FlagManager.Instance.flags[58] == true && FlagManager.Instance.flags[59] == true){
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
