/*
 * Loops this object's texture through five pictures, one step per click, with a sound at each
 * step. The loop wraps from Texture5 back to Texture1 and sets no shared flags.
 */
using UnityEngine;

public class zo11_jiten : MonoBehaviour
{
    public Texture Texture1;
    public Texture Texture2;
    public Texture Texture3;   
    public Texture Texture4;   
    public Texture Texture5;
    public AudioClip ClickSound;

    void Start()
    {
         // Starting at Texture1 means four clicks reach Texture5 and the fifth returns to
         // Texture1.
         GetComponent<Renderer>().material.mainTexture = Texture1;
    }
    void OnMouseDown()
    {
        // The current texture decides the next one. A texture matching no field leaves the click
        // without effect or sound.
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
            GetComponent<Renderer>().material.mainTexture = Texture5;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture5)
        {
            // The wrap step keeps the cycle endless, so clicking never stops at the last picture.
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
    }
}
