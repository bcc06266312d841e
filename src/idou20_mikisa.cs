/*
 * On click, picks one of seven destination cameras from flags 79, 105 and 111 to 114, disables
 * now1 and the other six, and plays SE. The branches are tested in order, so the first match wins.
 * If no branch matches, the click does nothing: no camera changes and no sound plays.
 */
using UnityEngine;

public class idou20_mikisa : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	public Camera go5;
	public Camera go6;
	public Camera go7;

	public AudioClip SE;
	
	void OnMouseDown () {
		// flags[79] overrides everything else: when it is true, go7 is shown whatever the other
		// five flags hold.
		if(FlagManager.Instance.flags[79] == true){
			// Every branch disables all cameras except its target, so only one stays enabled
			// whatever was on before.
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go6.enabled = false;
			go7.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(FlagManager.Instance.flags[111] == true && FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true &&FlagManager.Instance.flags[105] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go7.enabled = false;
			go6.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if(FlagManager.Instance.flags[111] == false && FlagManager.Instance.flags[112] == true && FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true &&FlagManager.Instance.flags[105] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go6.enabled = false;
			go7.enabled = false;
			go5.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(FlagManager.Instance.flags[111] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[113] == true && FlagManager.Instance.flags[114] == true &&FlagManager.Instance.flags[105] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go6.enabled = false;
			go7.enabled = false;
			go4.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(FlagManager.Instance.flags[111] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[113] == false && FlagManager.Instance.flags[114] == true &&FlagManager.Instance.flags[105] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go6.enabled = false;
			go7.enabled = false;
			go3.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(FlagManager.Instance.flags[111] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[113] == false && FlagManager.Instance.flags[114] == false &&FlagManager.Instance.flags[105] == true){
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go6.enabled = false;
			go7.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(FlagManager.Instance.flags[111] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[113] == false && FlagManager.Instance.flags[114] == false &&FlagManager.Instance.flags[105] == false){
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = false;
			go6.enabled = false;
			go7.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		
	}
}
