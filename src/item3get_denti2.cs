/*
 * A click acts only while flag 104 is clear, and it sets 104, so it runs once. If flag 3 was
 * already set, it also sets 106; otherwise it sets 3. Either way the view moves from now1 to go1
 * with SE.
 */
using UnityEngine;

public class item3get_denti2 : MonoBehaviour {
	public Camera now1,
				  go1;

	//音セット
	public AudioClip SE;
	
	void OnMouseDown(){
		
		//時計の針の所を探すと取れる
		if(FlagManager.Instance.flags[3]&& !FlagManager.Instance.flags[104])
		{
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[106] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else if(!FlagManager.Instance.flags[3]&& !FlagManager.Instance.flags[104])
		{
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[3] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}

	} 
}
