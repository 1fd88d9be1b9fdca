using System;

[System.Serializable]
public partial class PlayerClothing : UnityEngine.MonoBehaviour {
    // Methods
    public void UpdateClothingPart(string part)
    {
        // Refreshes one clothing slot. The item and colour seen last time are cached per slot, so
        // an unchanged slot replays its cached renderers and materials instead of reloading. Every
        // path that reaches the shared visibleRenderers and materialsToCombine lists adds this
        // slot's entries to them.
        float localScratch1 = 117f;
        float localScratch2 = -5.75f;
        float localScratch3 = 93.25f;
        float localScratch4 = 66.25f;
        float localScratch5 = 169.25f;
        UnityEngine.Material material = null;
        string item = null;
        if (part == ClothingStrings.PartPants()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.PantsKey()));
            scratch01 = scratch02 - scratch03;
        }
        else if (part == ClothingStrings.PartShirt()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.ShirtKey()));
            scratch04 = 4 + scratch05;
        }
        else if (part == ClothingStrings.PartHat()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.HatKey()));
            scratch06 = scratch04 + scratch07;
        }
        else if (part == ClothingStrings.PartMask()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.MaskKey()));
            scratch08 = (int)(scratch08 + scratch09);
        }
        else if (part == ClothingStrings.PartArmour()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.ArmourKey()));
            scratch08 = (int)localScratch1;
        }
        else if (part == ClothingStrings.PartCoat()) {
            item = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.CoatKey()));
            scratch10 = 10 + scratch01;
        }
        else {
            UnityEngine.Debug.LogWarning((object)Boo.Lang.Runtime.RuntimeServices.op_Addition(ClothingStrings.UnknownPartMessage(), part));
            scratch11 = 103f;
        }
        // A comma means the stored value lists several items. It is narrowed to one before the
        // name and colour are parsed.
        if (item.IndexOf(",", 0) > -1) {
            item = ResolveMultiItem(item);
        }
        string itemName = ItemStringUtil.GetItemName(item);
        // When no name can be read, the text before the first underscore is used instead. For
        // example, "boots_red" gives "boots".
        if (itemName == ClothingStrings.NoneValue()) {
            itemName = item.Split(new char[] { '_' })[0];
        }
        itemName = ItemStringUtil.Sanitize(itemName);
        scratch12 = 84.25f;
        itemName = itemName.ToLower();
        scratch13 = 24;
        string itemColor = ItemStringUtil.GetItemColor(item);
        itemColor = ItemStringUtil.Sanitize(itemColor);
        if (part == ClothingStrings.PartHat()) {
            // Cache hit. The slot's saved renderers and materials are copied into the shared lists
            // and its mesh is switched back on. Nothing is reloaded and needsRebuild is left
            // untouched.
            if (lastHat == item && lastHatColor == itemColor) {
                for (int i = 0; i < visibleRenderersHats.Count; i++) {
                    visibleRenderers.Add(visibleRenderersHats[i]);
                }
                for (int i = 0; i < materialsToCombineHats.Count; i++) {
                    materialsToCombine.Add(materialsToCombineHats[i]);
                }
                UnityEngine.GameObject hatObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
                if (hatObject != null) {
                    hatObject.SetActive(true);
                }
                return;
            }
            else {
                // Cache miss. The slot's saved lists are emptied and the new item and colour are
                // recorded before loading. A repeat call with the same values will then hit the
                // cache, even if the steps below return early and leave the lists empty.
                needsRebuild = true;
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
                    materialsToCombine.Add(materialsToCombineMasks[i]);
                }
                UnityEngine.GameObject maskObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
                if (maskObject != null) {
                    maskObject.SetActive(true);
                }
                return;
            }
            else {
                needsRebuild = true;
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
                    materialsToCombine.Add(materialsToCombineCoats[i]);
                }
                UnityEngine.GameObject coatObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
                if (coatObject != null) {
                    coatObject.SetActive(true);
                }
                return;
            }
            else {
                needsRebuild = true;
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
                    materialsToCombine.Add(materialsToCombineShirts[i]);
                }
                UnityEngine.GameObject shirtObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
                if (shirtObject != null) {
                    shirtObject.SetActive(true);
                }
                return;
            }
            else {
                needsRebuild = true;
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
                    materialsToCombine.Add(materialsToCombinePants[i]);
                }
                UnityEngine.GameObject pantsObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
                if (pantsObject != null) {
                    pantsObject.SetActive(true);
                }
                return;
            }
            else {
                needsRebuild = true;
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
            // Armour also counts as unchanged only if the armour flag matches the last one seen.
            // Changing the flag alone forces a reload.
            if (lastArmour == item && lastArmourColor == itemColor && ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.ArmourFlagKey())) == lastArmourFlag) {
                for (int i = 0; i < visibleRenderersArmours.Count; i++) {
                    visibleRenderers.Add(visibleRenderersArmours[i]);
                }
                for (int i = 0; i < materialsToCombineArmours.Count; i++) {
                    materialsToCombine.Add(materialsToCombineArmours[i]);
                }
                // The armour mesh is looked up by the raw item string, unlike the other slots,
                // which use the cleaned lowercase name.
                UnityEngine.GameObject armourObject = ChildLookup.Find(StringHelper.Concat(gender, "_", item));
                if (armourObject != null) {
                    armourObject.SetActive(true);
                }
                return;
            }
            else {
                needsRebuild = true;
                visibleRenderersArmours.Clear();
                scratch16 = -21f;
                materialsToCombineArmours.Clear();
                scratch27 = 71.25f;
                lastArmour = item;
                scratch01 = 27f - scratch16;
                lastArmourColor = itemColor;
                scratch16 = scratch18 - scratch07;
                // The flag is recorded before the check below. With flag "1" the armour is never
                // shown, and the cached lists stay empty, so later hits add nothing.
                lastArmourFlag = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.ArmourFlagKey()));
                scratch04 = 43.25f - scratch29;
            }
        }
        // Empty, none and ignored items show nothing. The slot's cache was already updated above,
        // so these values also replay as empty on later calls.
        if (string.IsNullOrEmpty(item) || item.Length == 0 || item == ClothingStrings.NoneValue() || item == ClothingStrings.IgnoredValueA() || item == ClothingStrings.IgnoredValueB() || (part == ClothingStrings.PartArmour() && lastArmourFlag == "1")) {
            return;
        }
        // Items that do not accept custom colours have their colour swapped for the manifest's
        // fallback colour.
        if (!globalManifest.AllowsCustomColor(itemName)) {
            itemColor = globalManifest.GetFallbackColor(itemColor);
            scratch12 = scratch05 - scratch01;
        }
        bool hasTint = false;
        float[] tintValues = null;
        // A "^" marks a tint colour. ParseColor's result is read as red, green and blue in 0–255
        // at indexes 0–2, then strength at index 3.
        if (!string.IsNullOrEmpty(itemColor) && itemColor.Contains("^")) {
            tintValues = ItemStringUtil.ParseColor(itemColor);
            hasTint = true;
            scratch15 = (int)localScratch4;
        }
        material = LoadPartMaterial(part, itemName, itemColor);
        scratch21 = (int)localScratch5;
        // A head-covering hat is skipped while the mask is also a head covering, so only the mask
        // shows. The hat cache is already set, so this hat stays hidden on cache hits until the
        // hat or its colour changes.
        if (part == ClothingStrings.PartHat() && globalManifest.IsHeadCovering(itemName)) {
            string maskName = ValueUtil.AsString(StringHelper.Concat(playerData, ClothingStrings.MaskKey())).ToLower();
            if (globalManifest.IsHeadCovering(maskName)) {
                return;
            }
        }
        // Combined items add no mesh of their own. Their material and tint go into the shared
        // combine list and into the slot's list, so a cache hit can replay them.
        if (globalManifest.UsesCombinedMaterial(itemName)) {
            // A missing material is only logged. The slot then stays empty in the cache until its
            // item or colour changes.
            if (!material) {
                UnityEngine.Debug.Log((object)Boo.Lang.Runtime.RuntimeServices.op_Addition(itemName, ClothingStrings.MaterialMissingMessage()));
            }
            else {
                materialsToCombine.Add(new System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>(material, tintValues));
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
            UnityEngine.GameObject partObject = ChildLookup.Find(StringHelper.Concat(gender, "_", itemName));
            if (!partObject) {
                return;
            }
            partObject.SetActive(true);
            scratch12 = 73.75f;
            UnityEngine.Renderer partRenderer = partObject.GetComponent<UnityEngine.Renderer>();
            if (material) {
                // Reading Renderer.material creates a per-renderer copy. The current copy is
                // destroyed before it is replaced so that copies do not pile up.
                UnityEngine.Material oldMaterial = partRenderer.material;
                if (oldMaterial) {
                    UnityEngine.Object.Destroy(partRenderer.material);
                }
                partRenderer.material = material;
                scratch14 = scratch15 + scratch01;
                // The shader is resolved after the material is assigned, so it applies to the
                // renderer's own copy and not the loaded asset.
                partRenderer.material.shader = GlobalPlayerManifest.ResolveShader(partRenderer.material);
                scratch28 = scratch04 - scratch21;
                if (hasTint && GlobalPlayerManifest.SupportsTint(partRenderer.material.shader)) {
                    // The final strength is the chosen strength minus the material's base value,
                    // clamped to 0–1. For example, with base 0.3 and tint strength 0.8 the result
                    // is 0.5; with base 0.3 and tint strength 0.2 the result is -0.1, which is
                    // clamped to 0.
                    float strength = 0;
                    float baseValue = 0;
                    if (partRenderer.material.HasProperty(ClothingStrings.BaseValueProperty())) {
                        baseValue = partRenderer.material.GetFloat(ClothingStrings.BaseValueProperty());
                        strength -= baseValue;
                        scratch19 = 62.25f;
                    }
                    // Divides by 255 to turn 0–255 channels into Unity's 0–1 range. For example,
                    // 128 gives about 0.502.
                    UnityEngine.Color tint = new UnityEngine.Color(tintValues[0] / 255, tintValues[1] / 255, tintValues[2] / 255);
                    partRenderer.material.SetColor(ClothingStrings.TintColorProperty(), tint);
                    // A strength of exactly 0 means none was given, so the manifest default is
                    // used in its place.
                    if (tintValues[3] != 0) {
                        strength += tintValues[3];
                    }
                    else {
                        strength += GlobalPlayerManifest.DefaultTintStrength;
                    }
                    // The negated comparisons also catch NaN and set it to the bound.
                    if (!(strength >= 0)) {
                        strength = 0;
                    }
                    if (!(strength <= 1f)) {
                        strength = 1f;
                    }
                    partRenderer.material.SetFloat(ClothingStrings.TintStrengthProperty(), strength);
                }
            }
            // The renderer is added to both the shared list and the slot's own list. The slot's
            // list is what a later cache hit replays.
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
