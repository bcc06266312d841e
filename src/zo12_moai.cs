/*
 * Loops this object's texture through six pictures instead of five, one step per click, with a
 * click sound each time. The loop wraps from Texture6 to Texture1 and sets no shared flags. A
 * Renderer, an AudioSource and a collider are required.
 */
using UnityEngine;

public class zo12_moai : MonoBehaviour
{
    public Texture Texture1;
    public Texture Texture2;
    public Texture Texture3;   
    public Texture Texture4;   
    public Texture Texture5;
    public Texture Texture6;
    public AudioClip ClickSound;

    void Start()
    {
         // Fixes Texture1 as the start, so six clicks bring the object back to its first picture.
         GetComponent<Renderer>().material.mainTexture = Texture1;
    }
    void OnMouseDown()
    {
        // Tested in order Texture1 to Texture6. If a field is left unassigned or duplicated, the
        // earlier match wins and the cycle can get shorter. An unmatched texture makes the click
        // silent.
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
            GetComponent<Renderer>().material.mainTexture = Texture6;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture6)
        {
            // Only the sixth texture wraps, so the five-step classes and this one stay out of step
            // when clicked together.
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
    }
}
