/*
 * This is a one-time pickup guarded by flag 82. The first click sets flags 2, 82, 32 and 12,
 * enables item1 and plays SE.
 */
using UnityEngine;

public class item2get_no22 : MonoBehaviour {
	//seconde
	public Camera item1;
	public AudioClip SE;

	void OnMouseDown(){
		if(!FlagManager.Instance.flags[82])
		{
			FlagManager.Instance.flags[2] = true;
			FlagManager.Instance.flags[82] = true;
			FlagManager.Instance.flags[32] = true;
			FlagManager.Instance.flags[12] = true;

			item1.enabled = true;
	
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
	
}
