// The material for a wearable that EquipWearable (.Wearables) asks for by slot, wearable name and colour, which no
// file declares. Its readable copy is PlayerManifest.GetMaterial(attribute, colour, type): the manifest's
// material under gender, name and colour (and the slot as the type for accessory types and the colours the
// manifest's first list holds), then the same key without the gender; null when neither resolves.
using UnityEngine;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697
{
	private Material DFEA26_bff63c34d9b403e91ef589bfe0c3889013b42bda(string slot, string wearableName, string colorName)
	{
		Material material = null;
		if (globalManifest.IsAccessoryType(slot) || globalManifest.IsListedFirst(colorName))
		{
			material = globalManifest.GetMaterial(gender + "_" + wearableName + "_" + colorName + "_" + slot);
			if (!(bool)material) material = globalManifest.GetMaterial(wearableName + "_" + colorName + "_" + slot);
		}
		else
		{
			material = globalManifest.GetMaterial(gender + "_" + wearableName + "_" + colorName);
			if (!(bool)material) material = globalManifest.GetMaterial(wearableName + "_" + colorName);
		}
		return material;
	}
}
