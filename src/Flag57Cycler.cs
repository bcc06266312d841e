/*
 * Cycles through five textures per click with a sound, and holds shared flag 57 true only while
 * Texture3 is shown. Start resets the picture to Texture1 and the flag.
 */
using UnityEngine;

public class Flag57Cycler : MonoBehaviour
{
    public Texture Texture1;
    public Texture Texture2;
    public Texture Texture3;   
    public Texture Texture4;   
    public Texture Texture5;
    public AudioClip ClickSound;

    void Start()
    {
         GetComponent<Renderer>().material.mainTexture = Texture1;
         FlagManager.Instance.flags[57] = false;
    }
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == Texture1)
        {
            GetComponent<Renderer>().material.mainTexture = Texture2;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture2)
        {
            // Set on the step into Texture3, the second click from Start.
            FlagManager.Instance.flags[57] = true;
            GetComponent<Renderer>().material.mainTexture = Texture3;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture3)
        {
            // Cleared on the third click when leaving Texture3, so the flag is off for Texture4,
            // Texture5 and Texture1.
            FlagManager.Instance.flags[57] = false;
            GetComponent<Renderer>().material.mainTexture = Texture4;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture4)
        {
            GetComponent<Renderer>().material.mainTexture = Texture5;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture5)
        {
            // Wraps back to Texture1 without touching flag 57, which was already cleared two steps
            // earlier.
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
    }
}
