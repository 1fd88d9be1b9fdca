// Stands in for text accessors of PlayerDataKeys that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class PlayerDataKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// There are twenty-three private static caches, one per key accessor below. All PlayerDataKeys
	/// objects share them, and each is filled by the first call that finds it empty.
	/// </summary>
	[NonSerialized] private static string cached_Armor = string.Empty;
	[NonSerialized] private static string cached_Class = string.Empty;
	[NonSerialized] private static string cached_Emote = string.Empty;
	[NonSerialized] private static string cached_Exp = string.Empty;
	[NonSerialized] private static string cached_Gold = string.Empty;
	[NonSerialized] private static string cached_Guild = string.Empty;
	[NonSerialized] private static string cached_Helmet = string.Empty;
	[NonSerialized] private static string cached_Hp = string.Empty;
	[NonSerialized] private static string cached_HpPercent = string.Empty;
	[NonSerialized] private static string cached_Id = string.Empty;
	[NonSerialized] private static string cached_Level = string.Empty;
	[NonSerialized] private static string cached_Look = string.Empty;
	[NonSerialized] private static string cached_MaxHp = string.Empty;
	[NonSerialized] private static string cached_MaxMp = string.Empty;
	[NonSerialized] private static string cached_Mp = string.Empty;
	[NonSerialized] private static string cached_MpPercent = string.Empty;
	[NonSerialized] private static string cached_Name = string.Empty;
	[NonSerialized] private static string cached_Pet = string.Empty;
	[NonSerialized] private static string cached_PosX = string.Empty;
	[NonSerialized] private static string cached_PosZ = string.Empty;
	[NonSerialized] private static string cached_State = string.Empty;
	[NonSerialized] private static string cached_Target = string.Empty;
	[NonSerialized] private static string cached_Weapon = string.Empty;

	/// <summary>
	/// Returns «Armor». Only the first call builds it; later calls return the stored string.
	/// </summary>
	public static string Armor()
	{
		// The built text always holds the guillemets, so it is never string.Empty. Once it is
		// stored, this test passes on every later call.
		if (cached_Armor != string.Empty) return cached_Armor;
		// Joining one element with an empty separator leaves it unchanged, so the cached value
		// equals the concatenated token.
		cached_Armor = string.Join(string.Empty, new string[] { "\u00ab" + "Armor" + "\u00bb" });
		return cached_Armor;
	}

	/// <summary>
	/// Returns «Class», cached after first use.
	/// </summary>
	public static string Class()
	{
		if (cached_Class != string.Empty) return cached_Class;
		cached_Class = string.Join(string.Empty, new string[] { "\u00ab" + "Class" + "\u00bb" });
		return cached_Class;
	}

	/// <summary>
	/// Returns «Emote» with the same empty-string guard.
	/// </summary>
	public static string Emote()
	{
		if (cached_Emote != string.Empty) return cached_Emote;
		cached_Emote = string.Join(string.Empty, new string[] { "\u00ab" + "Emote" + "\u00bb" });
		return cached_Emote;
	}

	/// <summary>
	/// Returns «Exp». Only the first call allocates.
	/// </summary>
	public static string Exp()
	{
		if (cached_Exp != string.Empty) return cached_Exp;
		cached_Exp = string.Join(string.Empty, new string[] { "\u00ab" + "Exp" + "\u00bb" });
		return cached_Exp;
	}

	/// <summary>
	/// Returns «Gold», built once and then read from cached_Gold.
	/// </summary>
	public static string Gold()
	{
		if (cached_Gold != string.Empty) return cached_Gold;
		cached_Gold = string.Join(string.Empty, new string[] { "\u00ab" + "Gold" + "\u00bb" });
		return cached_Gold;
	}

	/// <summary>
	/// Returns «Guild» from its own cache field.
	/// </summary>
	public static string Guild()
	{
		if (cached_Guild != string.Empty) return cached_Guild;
		cached_Guild = string.Join(string.Empty, new string[] { "\u00ab" + "Guild" + "\u00bb" });
		return cached_Guild;
	}

	/// <summary>
	/// Returns «Helmet». This is separate from Armor(), and each has its own field.
	/// </summary>
	public static string Helmet()
	{
		if (cached_Helmet != string.Empty) return cached_Helmet;
		cached_Helmet = string.Join(string.Empty, new string[] { "\u00ab" + "Helmet" + "\u00bb" });
		return cached_Helmet;
	}

	/// <summary>
	/// Returns «Hp». This text differs from HpPercent() and MaxHp(), and each of the three keeps
	/// its own cache.
	/// </summary>
	public static string Hp()
	{
		if (cached_Hp != string.Empty) return cached_Hp;
		cached_Hp = string.Join(string.Empty, new string[] { "\u00ab" + "Hp" + "\u00bb" });
		return cached_Hp;
	}

	/// <summary>
	/// Returns «HpPercent», built on the first call.
	/// </summary>
	public static string HpPercent()
	{
		if (cached_HpPercent != string.Empty) return cached_HpPercent;
		cached_HpPercent = string.Join(string.Empty, new string[] { "\u00ab" + "HpPercent" + "\u00bb" });
		return cached_HpPercent;
	}

	/// <summary>
	/// Returns «Id». Later calls cost one comparison.
	/// </summary>
	public static string Id()
	{
		if (cached_Id != string.Empty) return cached_Id;
		cached_Id = string.Join(string.Empty, new string[] { "\u00ab" + "Id" + "\u00bb" });
		return cached_Id;
	}

	/// <summary>
	/// Returns «Level», cached after first use.
	/// </summary>
	public static string Level()
	{
		if (cached_Level != string.Empty) return cached_Level;
		cached_Level = string.Join(string.Empty, new string[] { "\u00ab" + "Level" + "\u00bb" });
		return cached_Level;
	}

	/// <summary>
	/// Returns «Look» with the same build-once guard.
	/// </summary>
	public static string Look()
	{
		if (cached_Look != string.Empty) return cached_Look;
		cached_Look = string.Join(string.Empty, new string[] { "\u00ab" + "Look" + "\u00bb" });
		return cached_Look;
	}

	/// <summary>
	/// Returns «MaxHp». It does not share a cache with Hp().
	/// </summary>
	public static string MaxHp()
	{
		if (cached_MaxHp != string.Empty) return cached_MaxHp;
		cached_MaxHp = string.Join(string.Empty, new string[] { "\u00ab" + "MaxHp" + "\u00bb" });
		return cached_MaxHp;
	}

	/// <summary>
	/// Returns «MaxMp», the counterpart of MaxHp() with its own field.
	/// </summary>
	public static string MaxMp()
	{
		if (cached_MaxMp != string.Empty) return cached_MaxMp;
		cached_MaxMp = string.Join(string.Empty, new string[] { "\u00ab" + "MaxMp" + "\u00bb" });
		return cached_MaxMp;
	}

	/// <summary>
	/// Returns «Mp», built once and then reused.
	/// </summary>
	public static string Mp()
	{
		if (cached_Mp != string.Empty) return cached_Mp;
		cached_Mp = string.Join(string.Empty, new string[] { "\u00ab" + "Mp" + "\u00bb" });
		return cached_Mp;
	}

	/// <summary>
	/// Returns «MpPercent», cached separately from Mp() and MaxMp().
	/// </summary>
	public static string MpPercent()
	{
		if (cached_MpPercent != string.Empty) return cached_MpPercent;
		cached_MpPercent = string.Join(string.Empty, new string[] { "\u00ab" + "MpPercent" + "\u00bb" });
		return cached_MpPercent;
	}

	/// <summary>
	/// Returns «Name». This differs from ObjectNames.PlayerName(), which returns «PlayerName».
	/// </summary>
	public static string Name()
	{
		if (cached_Name != string.Empty) return cached_Name;
		cached_Name = string.Join(string.Empty, new string[] { "\u00ab" + "Name" + "\u00bb" });
		return cached_Name;
	}

	/// <summary>
	/// Returns «Pet» from cached_Pet after the first call.
	/// </summary>
	public static string Pet()
	{
		if (cached_Pet != string.Empty) return cached_Pet;
		cached_Pet = string.Join(string.Empty, new string[] { "\u00ab" + "Pet" + "\u00bb" });
		return cached_Pet;
	}

	/// <summary>
	/// Returns «PosX», cached separately from PosZ().
	/// </summary>
	public static string PosX()
	{
		if (cached_PosX != string.Empty) return cached_PosX;
		cached_PosX = string.Join(string.Empty, new string[] { "\u00ab" + "PosX" + "\u00bb" });
		return cached_PosX;
	}

	/// <summary>
	/// Returns «PosZ» with its own build-once field.
	/// </summary>
	public static string PosZ()
	{
		if (cached_PosZ != string.Empty) return cached_PosZ;
		cached_PosZ = string.Join(string.Empty, new string[] { "\u00ab" + "PosZ" + "\u00bb" });
		return cached_PosZ;
	}

	/// <summary>
	/// Returns «State», built on first use.
	/// </summary>
	public static string State()
	{
		if (cached_State != string.Empty) return cached_State;
		cached_State = string.Join(string.Empty, new string[] { "\u00ab" + "State" + "\u00bb" });
		return cached_State;
	}

	/// <summary>
	/// Returns «Target». Only the first call builds the text.
	/// </summary>
	public static string Target()
	{
		if (cached_Target != string.Empty) return cached_Target;
		cached_Target = string.Join(string.Empty, new string[] { "\u00ab" + "Target" + "\u00bb" });
		return cached_Target;
	}

	/// <summary>
	/// Returns «Weapon», cached after the first call like every other key here.
	/// </summary>
	public static string Weapon()
	{
		if (cached_Weapon != string.Empty) return cached_Weapon;
		cached_Weapon = string.Join(string.Empty, new string[] { "\u00ab" + "Weapon" + "\u00bb" });
		return cached_Weapon;
	}
}
