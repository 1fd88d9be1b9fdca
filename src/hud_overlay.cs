/*
 * Draws three immediate-mode GUI overlays from shared static state, so each method must run during
 * a Unity OnGUI pass. hyper_entity_view projects every active entity in
 * global_vars.global_hyper_entities to the screen and writes an index line and two rows of
 * looked-up values above it. printAll stacks message lines upward from the bottom-right corner,
 * newest first, within a 250-pixel height budget. entity_names labels up to 30 objects near the
 * camera with their name strings. Each method saves and restores the GUI.color, label alignment or
 * style settings it changes, so later GUI code sees them unchanged.
 */
using UnityEngine;

public partial class hud_overlay : MonoBehaviour {
	
	public static void hyper_entity_view(){
	
		// Skips drawing entirely while hideHud is set.
		if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud){
		
			return;
		
		}
		
		// The null and activeSelf checks skip destroyed or disabled entries still held in the
		// list.
		foreach(GameObject object_var in global_vars.global_hyper_entities){
		
			if(object_var != null && object_var.activeSelf){
			
				// The point is 3 world units above the entity; WorldToScreenPoint measures y from
				// the bottom, so the label rects below flip it with Screen.height - y.
				Vector3 screen_pos = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(object_var.transform.position + new Vector3(0,3,0) );
				
				hyper_entity_numeric hyper_number = object_var.GetComponent<hyper_entity_numeric>();
				// prefix selects which entry every lookup in both rows reads.
				int prefix = hyper_number.index_prefix;
				string name_text = prefix.ToString() + " " +hyper_number.index_postfix.ToString();
				
				// Entries alternate label then value and are joined with no separator. The label_7
				// slot prints True or False, depending on whether the stored object is this very
				// entity.
				string[] array = new string[]{
					hud_strings.hyper_title(),
					hud_strings.label_1(), global_vars.hyper_value(prefix, hud_strings.key_1()).ToString(),
					hud_strings.label_2(), global_vars.hyper_value(prefix, hud_strings.key_2()).ToString(),
					hud_strings.label_3(), global_vars.hyper_text(prefix, hud_strings.key_3()),
					hud_strings.label_4(), global_vars.hyper_text(prefix, hud_strings.key_4()),
					hud_strings.label_5(), global_vars.hyper_value(prefix, hud_strings.key_5()).ToString(),
					hud_strings.label_6(), global_vars.hyper_value(prefix, hud_strings.key_6()).ToString(),
					hud_strings.label_7(), (global_vars.hyper_object(prefix, hud_strings.key_7()) == object_var).ToString(),
					hud_strings.label_8(), global_vars.hyper_value(prefix, hud_strings.key_8()).ToString(),
					hud_strings.label_9(), global_vars.hyper_text(prefix, hud_strings.key_9())
				};
				string text = string.Join("",array);				
				
				// Same layout as the first row, read through the base_ lookups, with two extra
				// pairs for key_10 and key_11.
				string[] array2 = new string[]{
					"DFEA26_58247c6e0e023f153bc510996409c9cd682922d7: ",
					hud_strings.label_1(), global_vars.base_value(prefix, hud_strings.key_1()).ToString(),
					hud_strings.label_2(), global_vars.base_value(prefix, hud_strings.key_2()).ToString(),
					hud_strings.label_3(), global_vars.base_text(prefix, hud_strings.key_3()),
					hud_strings.label_4(), global_vars.base_text(prefix, hud_strings.key_4()),
					hud_strings.label_5(), global_vars.base_value(prefix, hud_strings.key_5()).ToString(),
					hud_strings.label_6(), global_vars.base_value(prefix, hud_strings.key_6()).ToString(),
					hud_strings.label_7(), (global_vars.base_object(prefix, hud_strings.key_7()) == object_var).ToString(),
					hud_strings.label_8(), global_vars.base_value(prefix, hud_strings.key_8()).ToString(),
					hud_strings.label_9(), global_vars.base_text(prefix, hud_strings.key_9()),
					hud_strings.label_10(), global_vars.base_value(prefix, hud_strings.key_10()).ToString(),
					hud_strings.label_11(), global_vars.base_value(prefix, hud_strings.key_11()).ToString()
				};
				
				string text2 = string.Join("",array2);	
				// The label alignment belongs to the shared skin, so it is saved here and restored
				// after the three labels.
				TextAnchor oldAlignment = GUI.skin.label.alignment;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;	
									
				// Each rect is 500 wide and centred on the projected x; at x = 640 it spans 390 to
				// 890.
				float half_label_width = 250f;
				float half_label_height = 50f;
				
				GUI.Label(new Rect(screen_pos.x-half_label_width,Screen.height - screen_pos.y - 10,half_label_width*2,half_label_height), name_text);				
				GUI.Label(new Rect(screen_pos.x-half_label_width,Screen.height - screen_pos.y + 10,half_label_width*2,half_label_height), text);
				GUI.Label(new Rect(screen_pos.x-half_label_width,Screen.height - screen_pos.y + 30,half_label_width*2,half_label_height), text2);
				GUI.skin.label.alignment = oldAlignment;	
			}
		}
	}
	
	public static void printAll () {
	
		if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud){
		
			return;
		
		}
		
		Color oldColor = GUI.color;
	
		GUIStyle toPrint = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(hud_strings.print_font());
		
		float totalHeight = 0;

		float result = 0f;
		
		
		// Keeps the style's own richText setting so entries that turn it off can put it back.
		bool goldPadding = toPrint.richText;
		
		// Runs from the last index down so the newest entries are placed lowest. An entry shows
		// only within 30 seconds of its stored time, unless the flag equals 1, which shows entries
		// of any age. The parallel arrays are read at the same index.
		for(int i = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf.Count - 1; i >= 0; i --) if(Time.realtimeSinceStartup < DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb[i] + 30 || DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0  == 1){
			
			if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf[i].Length > 0){
			
				// The height is measured at width 240, the same width the rect uses, so wrapped
				// lines get their full height.
				result = toPrint.CalcHeight(new GUIContent(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf[i]), 240.0f );	
						
				totalHeight += result;
				
				// The budget check comes after adding this line, so the line that would overflow
				// is not drawn and all older entries are dropped; with 40-pixel lines, six fit
				// (240) and the seventh (280) stops the loop.
				if(totalHeight > 250){
					break;
				}
			
				if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd[i] != Color.white){
				
					GUI.color = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd[i];
					
				}
				
				
				
				
				// A false per-entry flag disables rich text for this line only; it is restored
				// after drawing.
				if(!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d[i])toPrint.richText = false;
				 
				// When the flag is 1, the stack starts 25 pixels higher (35 instead of 10).
				// Because totalHeight already includes this line, the rect's top sits a full line
				// height above the previous one; a first 40-pixel line at height 720 spans 670 to
				// 710.
				if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0  == 1){
					
					DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width - 240 - 10, Screen.height - 35 - totalHeight, 240.0f,result), DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf[i], Color.black, Color.white, 2.0f, toPrint);					
					
				}else DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width - 240 - 10, Screen.height - 10 - totalHeight, 240.0f,result), DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf[i], Color.black, Color.white, 2.0f, toPrint);

				GUI.color = Color.white;

				if(!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d[i])toPrint.richText = goldPadding;
			
			}
			
			// The second list at the same index is drawn above the first list's line and shares
			// the same height budget.
			if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[i].Length > 0){
			
				result = toPrint.CalcHeight(new GUIContent(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[i]), 240.0f );	
				
				totalHeight += result;
				
				if(totalHeight > 250){
					break;
				}
		
				// A value of 1 colours the line gold; any other value colours it red.
				if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f[i] == 1){
				
					GUI.color = NicknameUI.Colour_status_gold;					
					
				}else{
					
					GUI.color = Color.red;
					
				}
				
				if(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0  == 1){
					
					DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width - 240 - 10, Screen.height - 35 - totalHeight, 240.0f,result), DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[i], Color.black, Color.white, 2.0f, toPrint);					
				
				}else DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width - 240 - 10, Screen.height - 10 - totalHeight, 240.0f,result), DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[i], Color.black, Color.white, 2.0f, toPrint);


				GUI.color = Color.white;
				
			}
		
		}
		GUI.color = oldColor;
	
	}

	public static void entity_names(){
		
		Color oldColor = GUI.color;
	
		GUIStyle toPrint = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b1e899b7dcd7a34ac4a381056e6ffaffaf465a5f(hud_strings.name_font());
	
		// This style is changed below, so its alignment and richText are saved and restored at the
		// end.
		TextAnchor oldAnchor = toPrint.alignment;
		
		bool beforeRich = toPrint.richText;
		
		// With rich text off, markup characters in names print literally.
		toPrint.richText = false;
	
	
		// A slot needs an existing active object, a non-empty name and a positive alpha value.
		for(int i = 0; i < 30; i ++)if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] != null&&NicknameUI.DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[i].Length > 0 && NicknameUI.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[i] > 0 && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].activeSelf == true){
		
			// The distance test is a 24-by-24 square on x and z around the camera, not a circle,
			// and objects at y -3 or below are skipped.
			if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.y > -3 && Mathf.Abs(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.x - (CachedReferences.instance.cached_mainCamera.transform.position.x)) < 12 && Mathf.Abs(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position.z - (CachedReferences.instance.cached_mainCamera.transform.position.z)) < 12) {
		
				
				
				Vector3 inv_bogus_screen_vector = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].transform.position + new Vector3(0,3,0) );
				
				
				
				
				float alpha = NicknameUI.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[i];
				
				
				
				GUI.color = Color.white;
				
				
				
				// Setting r, g and b each to 0.8 gives a light grey tint.
				float _screenH_Divider = 0.8f;
				
				
				
				Color color = GUI.color;
				
				color.r = _screenH_Divider;							
				
				GUI.color = color;
				
				
				
				float screenH_divider = 0.8f;
				
				
				
				Color color2 = GUI.color;
				
				color2.g = screenH_divider;
				
				GUI.color = color2;
				
				
				
				float s_divider = 0.8f;
				
				
				
				Color color3 = GUI.color;
				
				color3.b = s_divider;								
				
				GUI.color = color3;
				
				
				
				// Only the upper bound needs clamping, because the loop condition already requires
				// alpha above zero.
				float clamp = alpha;						
				
				if(clamp > 1.0f)clamp = 1.0f;
				
				
				
				Color color4 = GUI.color;
				
				color4.a = clamp;
				
				GUI.color = color4;				
				
				
				toPrint.alignment = TextAnchor.UpperLeft;
				
				// Names shorter than 30 characters are centred; longer ones align top-left.
				if(NicknameUI.DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[i].Length < 30) toPrint.alignment = TextAnchor.UpperCenter;
				
				Color black_with_alpha = Color.black;
				
				
				
				black_with_alpha.a = clamp;
				
				
				Color inverted_black_with_alpha = Color.black;
				
				inverted_black_with_alpha.a = clamp;
				// The rect is 150 wide, centred on the projected x, and starts 35 pixels below
				// that point in GUI coordinates; both colours passed to the helper are black at
				// the clamped alpha.
				DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect((inv_bogus_screen_vector.x)-75, Screen.height - inv_bogus_screen_vector.y + 35, 150, 200), NicknameUI.DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[i], black_with_alpha, inverted_black_with_alpha, 2.0f, toPrint);
			}
		
		}

		
		
		GUI.color = oldColor;
		
		toPrint.alignment = oldAnchor;
		
		toPrint.richText = beforeRich;
	}

	
}
