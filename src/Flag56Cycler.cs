/*
 * Cycles through five textures per click with a sound, and holds shared flag 56 true only while
 * Texture5 is shown. Start sets Texture1 and clears the flag.
 */
using UnityEngine;

public class Flag56Cycler : MonoBehaviour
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
         FlagManager.Instance.flags[56] = false;
    }
    void OnMouseDown()
    {
        // Steps match on the current texture in order. An unmatched texture makes the click do
        // nothing.
        if (GetComponent<Renderer>().material.mainTexture == Texture1)
        {
            GetComponent<Renderer>().material.mainTexture = Texture2;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture2)
        {
            GetComponent<Renderer>().material.mainTexture = Texture3;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture3)
        {
            GetComponent<Renderer>().material.mainTexture = Texture4;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture4)
        {
            // Set on the step into Texture5, which is the fourth click from Start.
            FlagManager.Instance.flags[56] = true;
            GetComponent<Renderer>().material.mainTexture = Texture5;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture5)
        {
            // Cleared on the wrap to Texture1, the fifth click, so flag 56 is on for exactly one
            // picture per loop.
            FlagManager.Instance.flags[56] = false;
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
    }
}
