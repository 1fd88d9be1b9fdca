// Types that hud_overlay.hyper_entity_view (the debug labels over entities) uses and no file
// declares, written from that one caller: the registered entities, the number component each of
// them carries (index_prefix picks the entity's entry, index_postfix is shown beside it), and the
// per-entity tables of current ("hyper") and base values, texts and objects read by key. Nothing in
// the sources fills them; a lookup of an absent entry gives 0, an empty text or null.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class hyper_entity_numeric : MonoBehaviour
{
	public int index_prefix;
	public int index_postfix;
}

public partial class global_vars : MonoBehaviour
{
	public static List<GameObject> global_hyper_entities = new List<GameObject>();
	public static Dictionary<int, Hashtable> hyper_table = new Dictionary<int, Hashtable>();
	public static Dictionary<int, Hashtable> base_table = new Dictionary<int, Hashtable>();

	static object Lookup(Dictionary<int, Hashtable> table, int prefix, string key)
	{
		Hashtable entry;
		if (!table.TryGetValue(prefix, out entry) || entry == null) return null;
		return entry[key];
	}

	public static float hyper_value(int prefix, string key) { object v = Lookup(hyper_table, prefix, key); return v == null ? 0f : System.Convert.ToSingle(v); }
	public static string hyper_text(int prefix, string key) { object v = Lookup(hyper_table, prefix, key); return v == null ? string.Empty : v.ToString(); }
	public static GameObject hyper_object(int prefix, string key) { return Lookup(hyper_table, prefix, key) as GameObject; }
	public static float base_value(int prefix, string key) { object v = Lookup(base_table, prefix, key); return v == null ? 0f : System.Convert.ToSingle(v); }
	public static string base_text(int prefix, string key) { object v = Lookup(base_table, prefix, key); return v == null ? string.Empty : v.ToString(); }
	public static GameObject base_object(int prefix, string key) { return Lookup(base_table, prefix, key) as GameObject; }
}
