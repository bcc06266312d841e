/*
 * Each click on this collider toggles the AudioSource on the object named "BGM". Flag 116 is true
 * while the music is stopped.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class bgm : MonoBehaviour {

	GameObject m_sound1;



	// Use this for initialization
	void Start () 
	{
		// The lookup by name happens only here. With no object named "BGM", m_sound1 stays null
		// and every click throws.
		m_sound1 = GameObject.Find ("BGM");
	}

	void OnMouseDown()
	{
		if(FlagManager.Instance.flags[116] == false)
		{
			FlagManager.Instance.flags[116] = true;
			m_sound1.GetComponent<AudioSource>().Stop();	// 停止
		}
		else	if(FlagManager.Instance.flags[116] == true)
		{
			FlagManager.Instance.flags[116] = false;
			m_sound1.GetComponent<AudioSource>().Play();	// 再生
		}
		}
}
