/*
 * Refreshes one clothing slot of a player. It reads the slot's stored item string and turns it
 * into a lowercased item name and a colour. It then either adds a material to a shared list or
 * switches on a per-item GameObject and dresses its renderer. Each slot remembers the last item
 * and colour it built, along with the renderers and materials that build produced. A repeat call
 * with the same values replays those saved entries into visibleRenderers and
 * DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c instead of rebuilding. Nothing here empties
 * those two shared lists; a rebuild sets DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 to true.
 */
using System;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : UnityEngine.MonoBehaviour {
    // Methods
    public void UpdateClothingPart(string part)
    {
        float localScratch1 = 117f;
        float localScratch2 = -5.75f;
        float localScratch3 = 93.25f;
        float localScratch4 = 66.25f;
        float localScratch5 = 169.25f;
        UnityEngine.Material material = null;
        string item = null;
        // Each known part reads its stored value through
        // DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab.
        // The key is DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 followed by that part's own
        // key, so all six slots share one key prefix.
        if (part == ClothingStrings.PartPants()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.PantsKey()));
            scratch01 = scratch02 - scratch03;
        }
        else if (part == ClothingStrings.PartShirt()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.ShirtKey()));
            scratch04 = 4 + scratch05;
        }
        else if (part == ClothingStrings.PartHat()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.HatKey()));
            scratch06 = scratch04 + scratch07;
        }
        else if (part == ClothingStrings.PartMask()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.MaskKey()));
            scratch08 = (int)(scratch08 + scratch09);
        }
        else if (part == ClothingStrings.PartArmour()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.ArmourKey()));
            scratch08 = (int)localScratch1;
        }
        else if (part == ClothingStrings.PartCoat()) {
            item = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.CoatKey()));
            scratch10 = 10 + scratch01;
        }
        else {
            // An unrecognised part only logs a warning with the part text appended, and item is
            // not assigned in this branch.
            UnityEngine.Debug.LogWarning((object)Boo.Lang.Runtime.RuntimeServices.op_Addition(ClothingStrings.UnknownPartMessage(), part));
            scratch11 = 103f;
        }
        // A value containing a comma is handed whole to PickRandomOption and replaced by what it
        // returns, before any name or colour is taken from it.
        if (item.IndexOf(",", 0) > -1) {
            item = PickRandomOption(item);
        }
        // If DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687 gives back the none value, the name
        // falls back to the text before the first underscore; for example, an item "boots_red"
        // yields "boots".
        string itemName = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687(item);
        if (itemName == ClothingStrings.NoneValue()) {
            itemName = item.Split(new char[] { '_' })[0];
        }
        // The name goes through DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5 and is then
        // lowercased, so object lookups and manifest checks below always see lowercase. The colour
        // gets the same DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5 pass but keeps its case.
        itemName = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(itemName);
        scratch12 = 84.25f;
        itemName = itemName.ToLower();
        scratch13 = 24;
        string itemColor = GetItemColor(item);
        itemColor = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(itemColor);
        // Only the six named parts have a slot cache. A hit returns early, so none of the
        // manifest, material or tint work below runs again for an unchanged slot.
        if (part == ClothingStrings.PartHat()) {
            // Cache hit. The slot's saved renderers and materials are copied into the shared lists
            // and its mesh is switched back on if the load showed it. Nothing is reloaded and
            // DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 is left untouched.
            if (lastHat == item && lastHatColor == itemColor) {
                for (int i = 0; i < visibleRenderersHats.Count; i++) {
                    visibleRenderers.Add(visibleRenderersHats[i]);
                }
                for (int i = 0; i < materialsToCombineHats.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombineHats[i]);
                }
                UnityEngine.GameObject hatObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                if (hatObject != null && visibleRenderersHats.Count > 0) {
                    hatObject.SetActive(true);
                }
                return;
            }
            else {
                // On a miss, the slot's lists are cleared and the new item and colour recorded
                // before the empty and none checks further down. An empty or none value is
                // therefore cached too, and a repeat call replays empty lists.
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                visibleRenderersHats.Clear();
                scratch14 = 60;
                materialsToCombineHats.Clear();
                scratch15 = (int)localScratch2;
                lastHat = item;
                scratch14 = 6f + scratch16;
                lastHatColor = itemColor;
                scratch08 = (int)(scratch17 - scratch15);
            }
        }
        else if (part == ClothingStrings.PartMask()) {
            if (lastMask == item && lastMaskColor == itemColor) {
                for (int i = 0; i < visibleRenderersMasks.Count; i++) {
                    visibleRenderers.Add(visibleRenderersMasks[i]);
                }
                for (int i = 0; i < materialsToCombineMasks.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombineMasks[i]);
                }
                UnityEngine.GameObject maskObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                // Unlike the hat and armour slots, this activates the object whenever it is found,
                // without looking at how many renderers were cached.
                if (maskObject != null) {
                    maskObject.SetActive(true);
                }
                return;
            }
            else {
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                scratch18 = (int)(scratch08 - scratch19);
                visibleRenderersMasks.Clear();
                scratch14 = scratch01 - scratch05;
                materialsToCombineMasks.Clear();
                scratch20 = 88.75f;
                lastMask = item;
                scratch14 = -30.5f;
                lastMaskColor = itemColor;
                scratch06 = scratch21 + scratch09;
            }
        }
        else if (part == ClothingStrings.PartCoat()) {
            if (lastCoat == item && lastCoatColor == itemColor) {
                for (int i = 0; i < visibleRenderersCoats.Count; i++) {
                    visibleRenderers.Add(visibleRenderersCoats[i]);
                }
                for (int i = 0; i < materialsToCombineCoats.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombineCoats[i]);
                }
                UnityEngine.GameObject coatObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                if (coatObject != null) {
                    coatObject.SetActive(true);
                }
                return;
            }
            else {
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                visibleRenderersCoats.Clear();
                scratch22 = 73;
                materialsToCombineCoats.Clear();
                scratch21 = (int)localScratch3;
                lastCoat = item;
                scratch23 = scratch24 + scratch25;
                lastCoatColor = itemColor;
                scratch19 = scratch01 - scratch25;
            }
        }
        else if (part == ClothingStrings.PartShirt()) {
            if (lastShirt == item && lastShirtColor == itemColor) {
                for (int i = 0; i < visibleRenderersShirts.Count; i++) {
                    visibleRenderers.Add(visibleRenderersShirts[i]);
                }
                for (int i = 0; i < materialsToCombineShirts.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombineShirts[i]);
                }
                UnityEngine.GameObject shirtObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                if (shirtObject != null) {
                    shirtObject.SetActive(true);
                }
                return;
            }
            else {
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                visibleRenderersShirts.Clear();
                scratch26 = 108.75f;
                materialsToCombineShirts.Clear();
                scratch27 = 34.5f + scratch09;
                lastShirt = item;
                scratch11 = -17f;
                lastShirtColor = itemColor;
                scratch05 = scratch18 + scratch18;
            }
        }
        else if (part == ClothingStrings.PartPants()) {
            if (lastPants == item && lastPantsColor == itemColor) {
                for (int i = 0; i < visibleRenderersPants.Count; i++) {
                    visibleRenderers.Add(visibleRenderersPants[i]);
                }
                for (int i = 0; i < materialsToCombinePants.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombinePants[i]);
                }
                UnityEngine.GameObject pantsObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                if (pantsObject != null) {
                    pantsObject.SetActive(true);
                }
                return;
            }
            else {
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                visibleRenderersPants.Clear();
                scratch26 = scratch16 + scratch11;
                materialsToCombinePants.Clear();
                scratch21 = 82 - scratch22;
                lastPants = item;
                scratch19 = 60 + scratch28;
                lastPantsColor = itemColor;
                scratch26 = 38f;
            }
        }
        else if (part == ClothingStrings.PartArmour()) {
            // Armour also compares a freshly read flag with lastArmourFlag. Changing only that
            // flag forces a rebuild even when the item and colour are the same.
            if (lastArmour == item && lastArmourColor == itemColor && DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.ArmourFlagKey())) == lastArmourFlag) {
                for (int i = 0; i < visibleRenderersArmours.Count; i++) {
                    visibleRenderers.Add(visibleRenderersArmours[i]);
                }
                for (int i = 0; i < materialsToCombineArmours.Count; i++) {
                    DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(materialsToCombineArmours[i]);
                }
                UnityEngine.GameObject armourObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
                // A build that went down the material path adds no renderer to the slot list.
                // Requiring a non-zero count keeps the object hidden when the armour was delivered
                // only as a material.
                if (armourObject != null && visibleRenderersArmours.Count > 0) {
                    armourObject.SetActive(true);
                }
                return;
            }
            else {
                DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1 = true;
                visibleRenderersArmours.Clear();
                scratch16 = -21f;
                materialsToCombineArmours.Clear();
                scratch27 = 71.25f;
                lastArmour = item;
                scratch01 = 27f - scratch16;
                lastArmourColor = itemColor;
                scratch16 = scratch18 - scratch07;
                // The recorded flag is what the skip check below compares against "1".
                lastArmourFlag = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.ArmourFlagKey()));
                scratch04 = 43.25f - scratch29;
            }
        }
        // These values end the call after the slot cache has already been reset, so the slot
        // contributes nothing now and nothing on a later cache hit. Armour whose flag reads "1" is
        // skipped the same way.
        if (string.IsNullOrEmpty(item) || item.Length == 0 || item == ClothingStrings.NoneValue() || item == ClothingStrings.IgnoredValueA() || item == ClothingStrings.IgnoredValueB() || (part == ClothingStrings.PartArmour() && lastArmourFlag == "1")) {
            return;
        }
        // When the manifest does not allow a custom colour for this name, the colour text is
        // replaced by what resolveColourName maps it to.
        if (!globalManifest.AllowsCustomColor(itemName)) {
            itemColor = globalManifest.resolveColourName(itemColor);
            scratch12 = scratch05 - scratch01;
        }
        bool hasTint = false;
        float[] tintValues = null;
        // A "^" in the colour marks tint data, which
        // DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1 turns into floats. The tint code below
        // reads indices 0 to 3, so the parsed array must hold at least four values.
        if (!string.IsNullOrEmpty(itemColor) && itemColor.Contains("^")) {
            tintValues = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1(itemColor);
            hasTint = true;
            scratch15 = (int)localScratch4;
        }
        // The material may come back missing; both branches below test it with Unity's object
        // truth check rather than a plain null comparison.
        material = DFEA26_bff63c34d9b403e91ef589bfe0c3889013b42bda(part, itemName, itemColor);
        scratch21 = (int)localScratch5;
        // A hat whose name passes DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de is dropped when
        // the stored mask's name also passes it. The mask name is lowercased here but skips the
        // DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5 pass used for itemName.
        if (part == ClothingStrings.PartHat() && globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de(itemName)) {
            string maskName = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_04b6d130c42b5a0347fe2bb54c54b61f181dc687(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, ClothingStrings.MaskKey()))).ToLower();
            if (globalManifest.DFEA26_2142c3f16cb0b778b013b0b4753b31649af123de(maskName)) {
                return;
            }
        }
        // Names that pass DFEA26_9f3de95dc2b75d74fef195b52f203d583a33ddbf only contribute a
        // material paired with tint data; no GameObject or renderer is touched. All other names
        // take the object path in the else branch.
        if (globalManifest.DFEA26_9f3de95dc2b75d74fef195b52f203d583a33ddbf(itemName)) {
            if (!material) {
                UnityEngine.Debug.Log((object)Boo.Lang.Runtime.RuntimeServices.op_Addition(itemName, ClothingStrings.MaterialMissingMessage()));
            }
            else {
                // tintValues is null here whenever the colour had no "^". The same pair is stored
                // in the slot list so a cache hit can replay it.
                DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                scratch10 = scratch04 + scratch10;
                if (part == ClothingStrings.PartHat()) {
                    materialsToCombineHats.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                }
                else if (part == ClothingStrings.PartMask()) {
                    materialsToCombineMasks.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                    scratch29 = 98;
                }
                else if (part == ClothingStrings.PartCoat()) {
                    materialsToCombineCoats.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                }
                else if (part == ClothingStrings.PartShirt()) {
                    materialsToCombineShirts.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                }
                else if (part == ClothingStrings.PartPants()) {
                    materialsToCombinePants.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                }
                else if (part == ClothingStrings.PartArmour()) {
                    materialsToCombineArmours.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
                }
            }
        }
        else {
            // The object name is gender, an underscore, then the lowercased item name; for
            // example, gender "f" with "cap" gives "f_cap".
            UnityEngine.GameObject partObject = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(StringHelper.Concat(gender, "_", itemName));
            // Returning here leaves the slot's renderer list empty. A later cache hit then replays
            // nothing and, for hats and armour, does not reactivate anything.
            if (!partObject) {
                return;
            }
            partObject.SetActive(true);
            scratch12 = 73.75f;
            UnityEngine.Renderer partRenderer = partObject.GetComponent<UnityEngine.Renderer>();
            if (material) {
                // Reading Renderer.material yields an instance owned by that renderer. That
                // instance is destroyed before the new material is assigned so it is not left
                // behind.
                UnityEngine.Material oldMaterial = partRenderer.material;
                if (oldMaterial) {
                    UnityEngine.Object.Destroy(partRenderer.material);
                }
                partRenderer.material = material;
                scratch14 = scratch15 + scratch01;
                // The shader is reassigned after the swap, and the tint step below depends on
                // which shader getAssignedShader returns.
                partRenderer.material.shader = GlobalPlayerManifest.getAssignedShader(partRenderer.material);
                scratch28 = scratch04 - scratch21;
                // Tinting only happens when tint data was parsed and the shader counts as
                // advanced; otherwise the material keeps its own colours.
                if (hasTint && GlobalPlayerManifest.isAdvancedShader(partRenderer.material.shader)) {
                    float strength = 0;
                    float baseValue = 0;
                    // The strength starts at minus the material's base value. Example: base 0.25
                    // and tintValues[3] of 0.75 give 0.5. With tintValues[3] at 0, the manifest
                    // default is added instead, and the result is clamped below.
                    if (partRenderer.material.HasProperty(ClothingStrings.BaseValueProperty())) {
                        baseValue = partRenderer.material.GetFloat(ClothingStrings.BaseValueProperty());
                        strength -= baseValue;
                        scratch19 = 62.25f;
                    }
                    // The first three tint values are divided by 255 to fit Color's 0 to 1 range;
                    // for example, 128 becomes about 0.502.
                    UnityEngine.Color tint = new UnityEngine.Color(tintValues[0] / 255, tintValues[1] / 255, tintValues[2] / 255);
                    partRenderer.material.SetColor(ClothingStrings.TintColorProperty(), tint);
                    if (tintValues[3] != 0) {
                        strength += tintValues[3];
                    }
                    else {
                        strength += GlobalPlayerManifest.DFEA26_ee28ac2f747a57ea077f7599675636781fd2c166;
                    }
                    // The negated comparison also catches NaN, which compares false with
                    // everything and ends up as 0.
                    if (!(strength >= 0)) {
                        strength = 0;
                    }
                    // Values above 1 are capped, so the strength written to the material always
                    // lies between 0 and 1.
                    if (!(strength <= 1f)) {
                        strength = 1f;
                    }
                    partRenderer.material.SetFloat(ClothingStrings.TintStrengthProperty(), strength);
                }
            }
            // The renderer is recorded in the shared list and the slot list even when no material
            // was found, so a cache hit replays it and reactivates the object.
            visibleRenderers.Add(partRenderer);
            scratch19 = 71.75f;
            if (part == ClothingStrings.PartHat()) {
                visibleRenderersHats.Add(partRenderer);
            }
            else if (part == ClothingStrings.PartMask()) {
                visibleRenderersMasks.Add(partRenderer);
                scratch23 = 98.25f - scratch17;
            }
            else if (part == ClothingStrings.PartCoat()) {
                visibleRenderersCoats.Add(partRenderer);
            }
            else if (part == ClothingStrings.PartShirt()) {
                visibleRenderersShirts.Add(partRenderer);
            }
            else if (part == ClothingStrings.PartPants()) {
                visibleRenderersPants.Add(partRenderer);
            }
            else if (part == ClothingStrings.PartArmour()) {
                visibleRenderersArmours.Add(partRenderer);
            }
        }
    }
}
