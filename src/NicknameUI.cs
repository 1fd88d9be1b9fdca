/*
 * Draws screen-space labels over world objects during the GUI repaint pass, and keeps per-index
 * message text and a number derived from its length in two static arrays. DrawNicknames is the
 * entry point. It runs only on Repaint events, only when one static flag is set and a static
 * instance is absent. It then draws question-mark markers, then player name labels, then two
 * hud_overlay passes, in that order, so later ones paint over earlier ones. Both draw methods cull
 * to a 24 by 24 square in the XZ plane around the main camera, and both save and restore GUI.color
 * around their loops.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class NicknameUI : MonoBehaviour
{
	public static void SetMessage(int index, string message)
	{
		// Stores the message wrapped between the results of two calls to the same method,
		// replacing whatever entry was at this index.
		DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18bf(), message, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c888b171344865e054e29b2833b7ed8b8a38c18bf());
		// Integer division happens before Round, so a 20-character message gives 20 / 6 = 3 and a
		// stored 7, and an empty message gives 4.
		DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[index] = UnityEngine.Mathf.Round(message.Length / 6) + 4f;
	}

	public static void ClearMessage(int index)
	{
		// Clears both parallel arrays at the same index so that the text and the number stay in
		// step.
		DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[index] = string.Empty;
		DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[index] = 0f;
	}

	public static void DrawNicknames()
	{
		// IMGUI code also runs for layout and input events. Limiting drawing to Repaint keeps the
		// labels from being drawn more than once per frame.
		if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 && UnityEngine.Event.current.type == UnityEngine.EventType.Repaint && !DFEA26_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance)
		{
			DrawMarkers();
			DrawPlayerNames();
			hud_overlay.entity_names();
			hud_overlay.printAll();
		}
	}

	public static void DrawMarkers()
	{
		var style = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41a622ec1d30b2e5dcfe6de9ffbe899f597895a5f());
		var previousColor = UnityEngine.GUI.color;
		UnityEngine.GameObject target;
		float height;
		UnityEngine.Vector3 screenPos;
		// Each element is cast to GameObject, so an entry of any other type throws
		// InvalidCastException. Destroyed or inactive entries are skipped below.
		var enumerator = UnityRuntimeServices.GetEnumerator(DFEA26_28f90007c79afaa9269c77274b35ad56adf0e1c2);
		while (enumerator.MoveNext())
		{
			target = (UnityEngine.GameObject)enumerator.Current;
			// Culling is per axis and ignores height. An object 11 units off in both x and z,
			// about 15.6 units away, is still drawn, while one 12 units off in x alone is not.
			if (target && target.activeSelf)
				if (!(UnityEngine.Mathf.Abs(target.transform.position.x - CachedReferences.instance.cached_mainCamera.transform.position.x) >= 12f))
					if (!(UnityEngine.Mathf.Abs(target.transform.position.z - CachedReferences.instance.cached_mainCamera.transform.position.z) >= 12f))
					{
						height = 2.5f;
						// Objects whose parent name contains the returned substring get their
						// marker 1 unit above their origin instead of 2.5.
						if (target.transform.parent && target.transform.parent.gameObject.name.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2f()) > -1)
							height = 1f;
						// WorldToScreenPoint measures y from the bottom of the screen while GUI
						// rects measure from the top, hence Screen.height - screenPos.y. The
						// 500-wide rect starts 250 pixels left of the point, so the label is
						// centred on it.
						screenPos = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position + new UnityEngine.Vector3(0f, height, 0f));
						UnityEngine.GUI.color = UnityEngine.Color.white;
						DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 250f, UnityEngine.Screen.height - screenPos.y, 500f, 50f), "?", UnityEngine.Color.black, UnityEngine.Color.white, 4f, style);
					}
		}
		UnityEngine.GUI.color = previousColor;
	}

	public static void DrawPlayerNames()
	{
		var style = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1749743b7571e16a12f37722a5907a4b8fc6eb02f());
		var previousColor = UnityEngine.GUI.color;
		// Slots run from 1 through 29, so slot 0 is never drawn. A slot needs an object, a
		// non-empty name and an active object.
		for (int slot = 1; slot <= 29; slot++)
			if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot] && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78.Length > 0 && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot].activeSelf)
			{
				// Players at y <= -3 are skipped, and then the same 12-unit per-axis box as in
				// DrawMarkers applies.
				if (!(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot].transform.position.y <= -3f))
					if (!(UnityEngine.Mathf.Abs(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot].transform.position.x - CachedReferences.instance.cached_mainCamera.transform.position.x) >= 12f))
						if (!(UnityEngine.Mathf.Abs(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot].transform.position.z - CachedReferences.instance.cached_mainCamera.transform.position.z) >= 12f))
						{
							var screenPos = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot].transform.position + new UnityEngine.Vector3(0f, 3f, 0f));
							// Green is the default and stays in place for any status outside 0 to
							// 4.
							UnityEngine.GUI.color = UnityEngine.Color.green;
							int status = 0;
							bool visible = false;
							// Status and visibility come from the first per-slot array when its
							// entry exists, and otherwise from the second. When visible is false,
							// nothing is drawn for the slot.
							if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot])
							{
								status = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot].DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
								visible = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot].DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
							}
							else
							{
								status = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_334354ca3df2650f2e13c603d80e9a4cbe894956[slot].DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
								visible = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_334354ca3df2650f2e13c603d80e9a4cbe894956[slot].DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
							}
							if (visible)
							{
								if (status == 0)
									UnityEngine.GUI.color = Colour_status_green;
								if (status == 1)
									UnityEngine.GUI.color = Colour_status_brightorange;
								if (status == 2)
									UnityEngine.GUI.color = Colour_status_orange;
								if (status == 3)
									UnityEngine.GUI.color = Colour_status_red;
								if (status == 4)
									UnityEngine.GUI.color = Colour_status_gold;
								DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 250f, UnityEngine.Screen.height - screenPos.y, 500f, 50f), DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78, UnityEngine.Color.black, UnityEngine.Color.white, 2f, style);
								// The skull check applies only to slots below 20 and reads
								// playerPkStatus through a conversion call. The skull sits 20
								// pixels above the name line and 12 pixels left of the point.
								if (slot < 20 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.playerPkStatus[slot]) == 1)
								{
									UnityEngine.GUI.color = Colour_white100;
									UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(screenPos.x - 12f, UnityEngine.Screen.height - screenPos.y - 20f, 20f, 29f), hudSkull);
								}
								// The second line, 15 pixels below the name, is drawn only when
								// its text is non-empty and differs from the returned string. Blue
								// is the base, cyan applies when the text equals the static field,
								// and gold applies when the slot's other string is non-empty. The
								// gold check comes last, so it wins over cyan.
								if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
								{
									UnityEngine.GUI.color = Colour_status_blue;
									if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b == DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832)
									{
										UnityEngine.GUI.color = Colour_status_cyan;
									}
									if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[slot].Length > 0)
										UnityEngine.GUI.color = Colour_status_gold;
									DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 250f, UnityEngine.Screen.height - screenPos.y + 15f, 500f, 50f), DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[slot].DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b, UnityEngine.Color.black, UnityEngine.Color.white, 2.2f, style);
								}
							}
						}
			}
		// Restores the caller's GUI.color, since every drawn slot above changes it.
		UnityEngine.GUI.color = previousColor;
	}
}
