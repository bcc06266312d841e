/*
 * Enables one close-up camera when this object is clicked, choosing it from progress flags held in
 * FlagManager's shared array. Flags 11 to 20 select which of ten item groups applies, flags 31 to
 * 40 record which close-up is open, and further flags pick the variant inside a group. Every
 * branch requires all of flags 31 to 40 to be false, so a click does nothing while any close-up is
 * marked open. The chosen branch sets its marker to true and enables exactly one camera.
 */
using UnityEngine;

public class aboutitem : MonoBehaviour {

	/// <summary>
	/// Close-up cameras are assigned in the Inspector, one per group and variant. The first number
	/// in each name plus 30 gives its marker flag, so the item6 cameras pair with flag 36 and
	/// item10_1 with flag 40.
	/// </summary>
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	public Camera item1_4;
	public Camera item2_1;
	public Camera item2_2;
	public Camera item2_3;
	public Camera item3_1;
	public Camera item3_2;
	public Camera item4_1;
	public Camera item4_2;
	public Camera item5_1;
	public Camera item6_1;
	public Camera item6_2;
	public Camera item6_3;
	public Camera item6_4;
	public Camera item7_1;
	public Camera item8_1;
	public Camera item9_1;
	public Camera item10_1;
		
	/// <summary>
	/// Unity calls this on a mouse press over this object's collider. The else-if chain is tested
	/// from top to bottom and only the first match runs, so if several of flags 11 to 20 are true,
	/// the lowest-numbered group wins. This method only ever sets flags 31 to 40 and never clears
	/// them, so while one of them stays true, every later click matches no branch.
	/// </summary>
	void OnMouseDown() {
		
		// Group 1 needs flags 11 and 78 to be true. Flags 79, 80 and 81 then act as a running
		// sequence: each variant needs the earlier ones true and the later ones false. Here all
		// three are false, which gives item1_1.
		if (FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[78] == true && FlagManager.Instance.flags[79] == false && FlagManager.Instance.flags[80] == false && FlagManager.Instance.flags[81] == false) {
			// Setting the marker at the same moment the camera is enabled makes every guard fail
			// on the next click.
			FlagManager.Instance.flags[31] = true;
			item1_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[78] == true && FlagManager.Instance.flags[79] == true && FlagManager.Instance.flags[80] == false && FlagManager.Instance.flags[81] == false) {
			FlagManager.Instance.flags[31] = true;
			item1_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[78] == true && FlagManager.Instance.flags[79] == true && FlagManager.Instance.flags[80] == true && FlagManager.Instance.flags[81] == false) {
			FlagManager.Instance.flags[31] = true;
			item1_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[11] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[78] == true && FlagManager.Instance.flags[79] == true && FlagManager.Instance.flags[80] == true && FlagManager.Instance.flags[81] == true) {
			FlagManager.Instance.flags[31] = true;
			item1_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[104] == false && FlagManager.Instance.flags[93] == false) {
			FlagManager.Instance.flags[32] = true;
			item2_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[93] == false) {
			FlagManager.Instance.flags[32] = true;
			item2_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[93] == true) {
			FlagManager.Instance.flags[32] = true;
			item2_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[13] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[83] == true && FlagManager.Instance.flags[84] == false) {
			FlagManager.Instance.flags[33] = true;
			item3_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[13] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[83] == true && FlagManager.Instance.flags[84] == true) {
			FlagManager.Instance.flags[33] = true;
			item3_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[105] == false) {
			FlagManager.Instance.flags[34] = true;
			item4_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[105] == true) {
			FlagManager.Instance.flags[34] = true;
			item4_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[15] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false) {
			FlagManager.Instance.flags[35] = true;
			item5_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[87] == true && FlagManager.Instance.flags[88] == false && FlagManager.Instance.flags[106] == false && FlagManager.Instance.flags[107] == false) {
			FlagManager.Instance.flags[36] = true;
			item6_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[87] == true && FlagManager.Instance.flags[88] == true && FlagManager.Instance.flags[106] == false && FlagManager.Instance.flags[107] == false) {
			FlagManager.Instance.flags[36] = true;
			item6_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[87] == true && FlagManager.Instance.flags[88] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[107] == false) {
			FlagManager.Instance.flags[36] = true;
			item6_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false && FlagManager.Instance.flags[87] == true && FlagManager.Instance.flags[88] == true && FlagManager.Instance.flags[106] == true && FlagManager.Instance.flags[107] == true) {
			FlagManager.Instance.flags[36] = true;
			item6_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[17] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false) {
			FlagManager.Instance.flags[37] = true;
			item7_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false) {
			FlagManager.Instance.flags[38] = true;
			item8_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false) {
			FlagManager.Instance.flags[39] = true;
			item9_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[20] == true && FlagManager.Instance.flags[31] == false && FlagManager.Instance.flags[32] == false && FlagManager.Instance.flags[33] == false && FlagManager.Instance.flags[34] == false && FlagManager.Instance.flags[35] == false && FlagManager.Instance.flags[36] == false && FlagManager.Instance.flags[37] == false && FlagManager.Instance.flags[38] == false && FlagManager.Instance.flags[39] == false && FlagManager.Instance.flags[40] == false) {
			// Flag 40 is part of every guard above, so setting it blocks all branches on later
			// clicks, as the other markers do.
			FlagManager.Instance.flags[40] = true;
			item10_1.enabled = true;
		}
	}

}
