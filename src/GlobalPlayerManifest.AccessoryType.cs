// GlobalPlayerManifest.IsAccessoryType, which PlayerManifest.GetMaterial asks before it builds a
// material key that ends in the item type, declared nowhere in src. The manifest holds no list of
// accessory types (its lists hold only the three camo colour names, which GetMaterial checks with
// IsListedFirst), so no type counts as an accessory and the colour alone decides.
public partial class GlobalPlayerManifest
{
	public virtual bool IsAccessoryType(string type)
	{
		return false;
	}
}

// GlobalPlayerManifest.AllowsCustomColor, which the clothing half of the appearance class
// (PlayerClothing.cs) asks before it resolves an item's colour through the manifest, declared nowhere in
// src. The manifest holds no list of items that keep a custom colour, so none does: every colour is
// resolved through the manifest, as the hair, beard and skin half (EquipWearable) always resolves it.
public partial class GlobalPlayerManifest
{
	public virtual bool AllowsCustomColor(string itemName)
	{
		return false;
	}
}
