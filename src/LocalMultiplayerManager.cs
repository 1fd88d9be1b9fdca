/*
 * Sets a shared static flag while a named input button is held and another static value is zero.
 */
using UnityEngine;

public partial class LocalMultiplayerManager : MonoBehaviour
{
	public static void CheckButtonPressed()
	{
		// GetButton stays true every frame the button is held; the flag is only set here, never
		// cleared.
		if (Input.GetButton(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02ef()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
			DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d = true;
	}
}
