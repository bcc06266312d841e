using UnityEngine;

/// <summary>
/// Needs flag 114; each click repeats while 114 stays set.
/// </summary>
public class item4get_no22 : MonoBehaviour {
	public Camera now1,
				  go1,
				  item1;
				  
	public AudioClip SE;

	void OnMouseDown(){
		
		//The next item can be taken only when you take this item. 
		if(FlagManager.Instance.flags[114]){
			FlagManager.Instance.flags[14] = true;
			FlagManager.Instance.flags[34] = true;
			// Clears 113, the flag item4use_no22 sets, so that use can happen again.
			FlagManager.Instance.flags[113] = false;
			FlagManager.Instance.flags[24] = false;
			
			now1.enabled=false;
			go1.enabled=true;
			item1.enabled =true;
	
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
	}
	
}
