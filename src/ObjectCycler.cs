/*
 * Steps this object's texture from Texture1 to Texture5 and back to Texture1 on each mouse click,
 * with a click sound per step. It touches no shared flags. It needs a Renderer, an AudioSource and
 * a collider.
 */
using UnityEngine;

public class ObjectCycler : MonoBehaviour
{
    public Texture Texture1;
    public Texture Texture2;
    public Texture Texture3;   
    public Texture Texture4;   
    public Texture Texture5;
    public AudioClip ClickSound;

    void Start()
    {
         // Sets the first texture, so the cycle always begins at Texture1, whatever the material
         // held before.
         GetComponent<Renderer>().material.mainTexture = Texture1;
    }
    void OnMouseDown()
    {
        // Fields are checked in order. If two fields hold the same texture, the earlier match wins
        // and the later step is skipped. No match means no change and no sound.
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
            GetComponent<Renderer>().material.mainTexture = Texture1;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
    }
}
