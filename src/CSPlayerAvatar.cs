/*
 * Init prepares a player avatar for display. It turns on and fills the player's name panel from
 * networked strings, picks a display name (one entry of a comma-separated list when a saved name
 * exists) and sends it to the name texts. It then builds gender-prefixed child names, switches the
 * manifest's body children on or off, collects the skin renderers, and makes the skin materials
 * fully transparent on an unlit transparent shader. Last, it applies base clothing and body parts
 * through setAvatar and setAvatarPart, then hands off to Init2 either directly or through a
 * coroutine hosted by CachedReferences.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class CSPlayerAvatar : MonoBehaviour
{

	/// <summary>
	/// The name panel arrays are indexed by the playerNum field, and later steps need
	/// networkPlayer, player_key, gender and panel_nameCont to be set before this runs.
	/// </summary>
	public virtual void Init (int pNum)
	{
		float label_offset = 46.5f;
		float loop_offset = 107.25f;
		float renderer_offset = 126.5f;
		float detail_offset = 52f;
		use_cached_hydration = false;
		head_height = eye_pos - head_mod;
		// The panel is turned on before its text is written, so the name can show even if an
		// earlier step hid the panel.
		if (!panel_nameCont.panel_name [playerNum].activeSelf) {
			panel_nameCont.panel_name [playerNum].SetActive (true);
		}
		// The label text comes from the networked string stored under player_key joined with the
		// name key.
		panel_nameCont.text_name [playerNum].text = networkPlayer.getString (player_key + AvatarStrings.nameKey ()).ToString ();
		head_label_mod = 103.5f;
		isUpdatingAvatar = true;
		head_cloth_label_mod = 87.5f;
		// The list is cleared here so the skin renderers added further down are its first entries
		// for this avatar.
		visibleRenderers.Clear ();
		body_label_mod = body_mod_mod + torso_height;
		
		var splitChar = ",";
		body_mod = 20.75f - skin_mod;
		char [] splitChars = splitChar.ToCharArray ();
		body_scale = 3 + head_mod;
		// split_char is set here because the display-name split further down uses it as its
		// separator.
		split_char = splitChars [0];
		cloth_label_mod = curr_band + skin_mod;
		if (panel_nameCont.saved_name [playerNum].Length > 0) {
			// The "-----" placeholder is cleared only when a saved name exists for this player.
			if (panel_nameCont.text_name [playerNum].text == "-----") {
				panel_nameCont.text_name [playerNum].text = string.Empty;
			}
			num_label = ( int )panel_nameCont.name_count [playerNum];
			body_label_mod = 127.75f;
		}
		// Unity's object test is false for a missing or destroyed component, so the lookup runs
		// once and is repeated only if the reference is lost. Every getChild call below depends on
		// it.
		if (!manifest_controller)
		{
			manifest_controller = gameObject.GetComponent<CSManifestController>();
			globalManifest = CachedReferences.instance.cached_globalPlayerManifest;
			hair_label = 68.75f;
		}	// End of if
		string determinedName = networkPlayer.getString (player_key + AvatarStrings.displayNameKey ());
		// Both conditions must hold. With no saved name, or with a display name that has no comma,
		// the whole string is kept.
		if (panel_nameCont.saved_name [playerNum].Length > 0 && determinedName.IndexOf (",", 0) > -1)
		{
			var gN = determinedName.Split (new char [] { (char)split_char });
			
			board_boardController.setBoardForPlayer (num_label);
			head_scale = body_mod + head_scale;
			// Example: "Ann,Bea,Cy" splits into three entries, so the board controller, prepared
			// with num_label, is asked for an index between 0 and 2.
			determinedName = gN [board_boardController.pickIndex (0, gN.Length - 1)];
			head_cloth_label_mod = curr_band + torso_mod;
			num_label = num_label + 1;
			eyes_label = 27.5f - hands_label;
		}
		// The check ignores case, so "Default" or "DEFAULT" becomes "default". Other names are
		// kept as they are.
		if ( determinedName.ToLower () == "default" )
		{
			determinedName = "default";
		} else
		determinedName = determinedName.ToString ();
		// The subtitle texts are only set when mainNameText exists and returns them, so a missing
		// text is skipped instead of being dereferenced.
		if ( addDetailToName )
		{
			if ( mainNameText ) mainNameText.setName (determinedName);
			if ( mainNameText && mainNameText.subTitleText () ) mainNameText.subTitleText ().setName (determinedName);
			if ( mainNameText && mainNameText.subTitleTextInverse () ) mainNameText.subTitleTextInverse ().setName (determinedName);
			setName (determinedName);
			name_label_mod = 142.25f;
		}
		textures = new List<Texture2D>();
		cloth_label_mod = 6 + body_mod_mod;
		curr_cloth.Clear ();
		head_height = cloth_mod + torso_label;
		fade_material = new Material (GlobalPlayerManifest.shader_unlitTransparent);
		head_label_mod = hair_label + body_mod;
		fade_material.color = Color.gray;
		feet_scale = eye_pos - name_label_mod;
		// Color is a struct, so the alpha is changed on a copy and written back. The result is
		// gray (0.5, 0.5, 0.5) with alpha 0.
		var fadeColor = fade_material.color;
		fadeColor.a = 0;
		fade_material.color = fadeColor;
		cloth_label_mod = feet_scale + head_scale;
		var skinName = StringHelper.Concat (gender, AvatarStrings.skin ());
		hair_label = 172.25f;
		var assostSkinName = StringHelper.Concat (gender, AvatarStrings.assostSkin ());
		head_label_mod = name_label_mod + body_label_mod;
		var eyesName = StringHelper.Concat (gender, AvatarStrings.eyes ());
		hands_label = torso_mod - torso_mod;
		var skinLayersName = StringHelper.Concat (gender, AvatarStrings.skinLayers ());
		hair_label = 54.25f - hands_label;
		var hairName = StringHelper.Concat (gender, AvatarStrings.hair ());
		head_scale = 38.25f + eyelids_height;
		var beardName = StringHelper.Concat (gender, AvatarStrings.beard ());
		feet_scale = torso_mod - head_cloth_label_mod;
		var eyebrowsName = StringHelper.Concat (gender, AvatarStrings.eyebrows ());
		body_label_mod = -5f;
		var hatsName = StringHelper.Concat (gender, AvatarStrings.hats ());
		body_scale = (int)label_offset;
		var torsoLayerName = StringHelper.Concat (gender, AvatarStrings.torsoLayer ());
		hands_label = 98f + body_mod;
		var hairBackName = StringHelper.Concat (gender, AvatarStrings.hairBack ());
		eyelids_height = -84;
		var beardBackName = StringHelper.Concat (gender, AvatarStrings.beardBack ());
		app_label = 75 - face_label;
		var torsoName = gender + AvatarStrings.torso ();
		var mVarsName = gender + AvatarStrings.mVars ();
		// The parent is turned on first, because a child that is active under an inactive parent
		// is still not shown.
		manifest_controller.getChild (assostSkinName).transform.parent.gameObject.SetActive (true);
		shoes_grouped = 106;
		manifest_controller.getChild (assostSkinName).SetActive (true);
		head_height = 147f;
		manifest_controller.getChild (eyesName).SetActive (true);
		torso_label = 90 + head_mod;
		manifest_controller.getChild (hairName).SetActive (false);
		head_cloth_label_mod = -7.5f;
		manifest_controller.getChild (beardName).SetActive (false);
		hair_label = head_cloth_label_mod + hands_cand;
		manifest_controller.getChild (eyebrowsName).SetActive (false);
		torso_height = 50.5f + eye_brows_mod;
		manifest_controller.getChild (hatsName).SetActive (false);
		feet_scale = 54.75f;
		manifest_controller.getChild (torsoLayerName).SetActive (false);
		body_mod_mod = (int)(28 + head_cloth_label_mod);
		manifest_controller.getChild (hairBackName).SetActive (false);
		head_label_mod = -27;
		manifest_controller.getChild (beardBackName).SetActive (false);
		hands_label = 69.25f;
		manifest_controller.getChild (skinName).SetActive (true);
		torso_height = 0.25f + length_scale;
		manifest_controller.getChild (eyesName).SetActive (true);
		eye_brows_label = -39f;
		// Enumerating a Transform yields only its direct children, so only the first level under
		// the torso group is hidden.
		foreach (Transform o_torso in manifest_controller.getChild (torsoName).transform)
		{
			o_torso.gameObject.SetActive (false);
			head_mod = (int)loop_offset;
		} // End of forloop
		foreach (Transform o_mVars in manifest_controller.getChild (mVarsName).transform)
		{
			o_mVars.gameObject.SetActive (false);
			hands_cand = -39.5f;
		} // End of forloop
		foreach (Transform o_skin in manifest_controller.getChild (skinLayersName).transform)
		{
			o_skin.gameObject.SetActive (false);
			torso_mod = -63.5f;
		} // End of forloop
		// The `as` casts give null instead of throwing if a child has no Renderer.
		var rend_skin = manifest_controller.getChild (skinName).GetComponent (typeof(Renderer)) as Renderer;
		var rend_assost = manifest_controller.getChild (assostSkinName).GetComponent (typeof(Renderer)) as Renderer;
		visibleRenderers.Add (rend_skin);
		bracelet_label = body_mod + body_mod;
		visibleRenderers.Add (rend_assost);
		eyelids_height = (int)renderer_offset;
		var js_body_arms_left = manifest_controller.getChild (StringHelper.Concat (gender, AvatarStrings.bodyArmLeft ()));
		bracelet_label = app_label - eye_brows_label;
		var mat_skin = (manifest_controller.getChild (skinName).GetComponent (typeof(Renderer)) as Renderer).material;
		var mat_assost = (manifest_controller.getChild (assostSkinName).GetComponent (typeof(Renderer)) as Renderer).material;
		mat_skin.shader = GlobalPlayerManifest.shader_unlitTransparent;
		bracelet_label = 13f + torso_mod;
		var new_Color = 0;
		var prevColor = mat_skin.color;
		int eye_label;
		// The int 0 converts to an alpha of 0, so the skin color keeps its RGB values but becomes
		// fully transparent.
		prevColor.a = eye_label = new_Color;
		Color currColor;
		mat_skin.color = currColor = prevColor;
		head_mod = 86 - head_mod;
		mat_assost.shader = GlobalPlayerManifest.shader_unlitTransparent;
		length_scale = head_mod - eye_brows_mod;
		// The addDetail registration is passed the shared material, not the per-renderer material
		// changed above.
		CachedReferences.instance.cached_addDetail.addDetail (rend_skin.sharedMaterial);
		head_cloth_label_mod = 50.5f + body_scale;
		// The three base garments are applied through setAvatar, and the body layers after them
		// through setAvatarPart.
		setAvatar (AvatarStrings.undies ());
		torso_height = name_label_mod - shoes_grouped;
		setAvatar (AvatarStrings.psts ());
		cloth_mod = 68;
		setAvatar (AvatarStrings.bra ());
		body_scale = (int)(47.75f + eye_brows_mod);
		setAvatarPart (AvatarStrings.majorBody ());
		hair_label = eyelids_height - torso_height;
		setAvatarPart (AvatarStrings.restBody ());
		eye_brows_label = head_cloth_label_mod - body_mod_mod;
		setAvatarPart (AvatarStrings.cloth ());
		eye_brows_mod = (int)detail_offset;
		setAvatarPart (AvatarStrings.composite ());
		app_label = 45.5f + face_label;
		setAvatarPart (AvatarStrings.overlays ());
		hands_cand = -50.25f;
		setAvatarPart (AvatarStrings.additional ());
		curr_band = (int)(hair_label - torso_mod);
		// The coroutine runs on CachedReferences, not on this component, so the wait does not depend on
		// this object staying active.
		if (use_cached_hydration) CachedReferences.instance.StartCoroutine (AvatarHydrator.instance.waitThenHydrate (this, curr_cloth));
		else
		Init2 (true);
		// The flag is cleared after the choice between the coroutine and Init2 is made, so it does
		// not carry into the next call.
		use_cached_hydration = false;
		eyes_label = 92.75f;
	}
}
