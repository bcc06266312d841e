/*
 * Shows exactly one of ten highlight frames, picked from the shared flags 11 to 20. Start hides
 * every frame. Update then runs each frame: it picks the lowest-numbered flag in that range that
 * is set, clears the other nine, and turns on only the matching frame (flag 11 to waku1, flag 20
 * to waku10). Because the lowest set flag always wins, a script that sets a higher flag while a
 * lower one is still set sees its flag wiped. When none of the ten is set, no branch runs and the
 * frames keep their visibility.
 */
using UnityEngine;

public class waku_seigyo : MonoBehaviour
{
    /// <summary>
    /// Frame objects, each of which needs a Renderer. wakuN is the frame for flag 10+N, so waku1
    /// pairs with flag 11 and waku10 with flag 20. A missing reference or a missing Renderer makes
    /// Start and Update throw on the first access.
    /// </summary>
    public GameObject waku1;
    public GameObject waku2;
    public GameObject waku3;
    public GameObject waku4;
    public GameObject waku5;
    public GameObject waku6;
    public GameObject waku7;
    public GameObject waku8;
    public GameObject waku9;
    public GameObject waku10;

    /// <summary>
    /// Hides all ten frames once, so nothing is highlighted until one of flags 11 to 20 is set.
    /// Without this, frames keep their scene visibility, because Update changes nothing while all
    /// ten flags are false.
    /// </summary>
    private void Start()
    {
        waku1.GetComponent<Renderer>().enabled = false;
        waku2.GetComponent<Renderer>().enabled = false;
        waku3.GetComponent<Renderer>().enabled = false;
        waku4.GetComponent<Renderer>().enabled = false;
        waku5.GetComponent<Renderer>().enabled = false;
        waku6.GetComponent<Renderer>().enabled = false;
        waku7.GetComponent<Renderer>().enabled = false;
        waku8.GetComponent<Renderer>().enabled = false;
        waku9.GetComponent<Renderer>().enabled = false;
        waku10.GetComponent<Renderer>().enabled = false;
    }
    /// <summary>
    /// Runs every frame and rewrites both the flags and all ten renderer states, even when nothing
    /// changed, so the current selection is re-applied again and again. The else-if chain means at
    /// most one branch runs per frame.
    /// </summary>
    private void Update()
    {
        // Checked first, so flag 11 has the highest priority. If flags 11 and 14 are both set in
        // the same frame, this branch runs, flag 14 is cleared and waku1 is shown.
        if (FlagManager.Instance.flags[11])
        {
            // Clearing the other nine flags keeps the ten flags mutually exclusive, so the same
            // branch is chosen again on the next frame until another script changes them.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            // Enables one frame and disables the other nine. The order inside the block does not
            // matter, because all ten states are set before the frame is drawn.
            waku1.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;


        }
        else if (FlagManager.Instance.flags[12])
        {
            // Reached only when flag 11 is false, so clearing flag 11 here changes nothing. The
            // remaining writes drop any of flags 13 to 20 that were set alongside 12.
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;

            // Flag 12 maps to waku2. Every branch follows the same rule, showing waku(N-10) for
            // flag N and hiding the rest.
            waku2.GetComponent<Renderer>().enabled = true;
            waku1.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[13])
        {
            // Flag 13 wins only when flags 11 and 12 are both unset. For example, with flags 13
            // and 19 set, flag 19 is cleared here and waku3 is shown.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;

            waku3.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[14])
        {
            // Flag 14 branch: the same clearing of the other nine flags, leaving only flag 14 set.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;


            // Shows waku4 for flag 14 and hides the other nine frames.
            waku4.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[15])
        {
            // Flag 15 selects waku5, so only flags 11 to 14 can take priority over it.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;

            waku5.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[16])
        {
            // Flag 16 branch. Any of flags 17 to 20 set in the same frame are dropped here.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;

            // Shows waku6 for flag 16.
            waku6.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[17])
        {
            // Flag 17 is reached only when flags 11 to 16 are all false. It clears 18 to 20 if
            // they were set too.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            

            // Shows waku7 for flag 17.
            waku7.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[18])
        {
            // Flag 18 branch. Only flags 19 and 20 can actually be changed by these writes.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;


            // Shows waku8 for flag 18.
            waku8.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[19])
        {
            // Flag 19 is taken only when flags 11 to 18 are all unset, so in practice it can only
            // clear flag 20.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[20] = false;

            // Shows waku9 for flag 19.
            waku9.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
            waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[20])
        {
            // Lowest priority: this branch runs only when flags 11 to 19 are all false, so these
            // nine writes never change a value. Flag 20 set alongside any other flag is cleared by
            // that flag's branch.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[11] = false;

            // Shows waku10, the last frame. After this, the frames stay as they are until a flag
            // in the range changes.
            waku10.GetComponent<Renderer>().enabled = true;
            waku2.GetComponent<Renderer>().enabled = false;
            waku3.GetComponent<Renderer>().enabled = false;
            waku4.GetComponent<Renderer>().enabled = false;
            waku5.GetComponent<Renderer>().enabled = false;
            waku6.GetComponent<Renderer>().enabled = false;
            waku7.GetComponent<Renderer>().enabled = false;
            waku8.GetComponent<Renderer>().enabled = false;
            waku9.GetComponent<Renderer>().enabled = false;
            waku1.GetComponent<Renderer>().enabled = false;
        }
    }
}
