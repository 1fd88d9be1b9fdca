// ItemInfo: the item table that OptionsMenu.BuildItemDescription reads by item key (category, name,
// description, icon, and the key's place in the table) and no file declares. The table's entries are
// in none of the sources (NetworkPlayer's ItemCatalog reads the same kind of entries), so it starts
// empty: a key that is not in it has no entry (IndexOf -1, empty texts, no icon).
// GetLevel reads the level number that a levelled category carries after its level marker
// (MenuStrings.LevelMarker), e.g. a category "<marker>3" gives 3; without a number it gives 0.
using System.Collections.Generic;
using UnityEngine;

public static class ItemInfo
{
    public static List<string> keys = new List<string>();
    public static List<string> names = new List<string>();
    public static List<string> categories = new List<string>();
    public static List<string> descriptions = new List<string>();
    public static List<Texture2D> icons = new List<Texture2D>();

    public static int IndexOf(string key)
    {
        return keys.IndexOf(key);
    }

    static string Entry(List<string> list, string key)
    {
        int i = IndexOf(key);
        return i > -1 && i < list.Count && list[i] != null ? list[i] : string.Empty;
    }

    public static string GetCategory(string key)
    {
        return Entry(categories, key);
    }

    public static string GetName(string key)
    {
        return Entry(names, key);
    }

    public static string GetDescription(string key)
    {
        return Entry(descriptions, key);
    }

    public static Texture2D GetIcon(string key)
    {
        int i = IndexOf(key);
        return i > -1 && i < icons.Count ? icons[i] : null;
    }

    public static int GetLevel(string category)
    {
        int at = category.IndexOf(MenuStrings.LevelMarker());
        if (at < 0)
            return 0;
        return UnityScript.Lang.UnityBuiltins.parseInt(category.Substring(at + MenuStrings.LevelMarker().Length));
    }
}
