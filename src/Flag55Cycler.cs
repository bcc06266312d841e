/*
 * Cycles through five textures per click with a sound, holding shared flag 55 true only while
 * Texture2 is shown. Start clears the flag with the picture, so a value from before the first
 * click doesn't count.
 */
using UnityEngine;

public class Flag55Cycler : MonoBehaviour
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
         FlagManager.Instance.flags[55] = false;
    }
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == Texture1)
        {
            // Set on the first click from Start and cleared on the second, so flag 55 is true only
            // between those two clicks.
            FlagManager.Instance.flags[55] = true;
            GetComponent<Renderer>().material.mainTexture = Texture2;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture2)
        {
            FlagManager.Instance.flags[55] = false;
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
            GetComponent<Renderer>().material.mainTexture = Texture5;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture5)
        {
            // The wrap back to Texture1 leaves flag 55 false, so the next pass sets it again on
            // its first click.
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);   
        }
    }
}
