/*
 * Cycles this object's texture from Texture1 to Texture5 and back on each click, playing
 * ClickSound at each step. Shared flag 54 is true only while Texture3 is shown. Needs a Renderer,
 * an AudioSource and a collider for clicks.
 */
using UnityEngine;

public class PanelCycler : MonoBehaviour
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
         FlagManager.Instance.flags[54] = false;
    }
    /// <summary>
    /// Compares the current texture with each field in order, and the first match decides the step.
    /// If nothing matches, the click does nothing and no sound plays.
    /// </summary>
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == Texture1)
        {
            GetComponent<Renderer>().material.mainTexture = Texture2;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture2)
        {
            // Set on the step into Texture3 and cleared on the step out of it. From Start, the
            // second click sets flag 54 and the third clears it.
            FlagManager.Instance.flags[54] = true;
            GetComponent<Renderer>().material.mainTexture = Texture3;
            GetComponent<AudioSource>().PlayOneShot(ClickSound);
        }
        else if (GetComponent<Renderer>().material.mainTexture == Texture3)
        {
            FlagManager.Instance.flags[54] = false;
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
