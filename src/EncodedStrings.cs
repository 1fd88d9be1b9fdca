// Stands in for text accessors of EncodedStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class EncodedStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each accessor below pairs with the private static field named after it, and string.Empty
	/// marks that field as not yet built. Once built, the field keeps its token for the rest of the
	/// static lifetime, so every later call is a plain field read. [NonSerialized] keeps these
	/// fields out of field serialization.
	/// </summary>
	[NonSerialized] private static string cached_AltLayerName = string.Empty;
	/// <summary>
	/// AttributeKey() and AttributeValue() each fill only their own field, so reading the key never
	/// builds the value and the value stays string.Empty until its own accessor is called.
	/// </summary>
	[NonSerialized] private static string cached_AttributeKey = string.Empty;
	[NonSerialized] private static string cached_AttributeValue = string.Empty;
	[NonSerialized] private static string cached_AudioSourcePoolName = string.Empty;
	[NonSerialized] private static string cached_BaseUrl = string.Empty;
	[NonSerialized] private static string cached_ClientKey = string.Empty;
	/// <summary>
	/// This field is separate from cached_CrossbowBoltPoolName even though one name contains the
	/// other. Each accessor embeds its full name, so the flaming and plain tokens never compare
	/// equal.
	/// </summary>
	[NonSerialized] private static string cached_CrossbowBoltFlamingPoolName = string.Empty;
	[NonSerialized] private static string cached_CrossbowBoltPoolName = string.Empty;
	[NonSerialized] private static string cached_CryostormTracerPoolName = string.Empty;
	[NonSerialized] private static string cached_DamageNumberObjectName = string.Empty;
	[NonSerialized] private static string cached_DamageNumberPoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyAcidProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyBoneSpikeAttackPoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyFlameHazardPoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyFlameProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyLayerName = string.Empty;
	[NonSerialized] private static string cached_EnemyLootMarkerObjectName = string.Empty;
	[NonSerialized] private static string cached_EnemyLootMarkerPoolName = string.Empty;
	[NonSerialized] private static string cached_EnemyTag = string.Empty;
	/// <summary>
	/// FirstLookupKey and SecondLookupKey cache on their own. Building one leaves the other at
	/// string.Empty until it is requested.
	/// </summary>
	[NonSerialized] private static string cached_FirstLookupKey = string.Empty;
	[NonSerialized] private static string cached_FlameDawnProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_FlameProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_FogGameModeText = string.Empty;
	[NonSerialized] private static string cached_GreyFogMapText = string.Empty;
	[NonSerialized] private static string cached_IslandFlameHazardPoolName = string.Empty;
	[NonSerialized] private static string cached_LaserFleshHitPoolName = string.Empty;
	[NonSerialized] private static string cached_LaserHitPoolName = string.Empty;
	[NonSerialized] private static string cached_LeviathanRocketPoolName = string.Empty;
	[NonSerialized] private static string cached_LeviathanWeaponEffectPoolName = string.Empty;
	[NonSerialized] private static string cached_LightningHitPoolName = string.Empty;
	[NonSerialized] private static string cached_LightningTracerPoolName = string.Empty;
	[NonSerialized] private static string cached_LogPrefix = string.Empty;
	[NonSerialized] private static string cached_LogSuffix = string.Empty;
	[NonSerialized] private static string cached_MarkerTexturePropertyName = string.Empty;
	[NonSerialized] private static string cached_MissingManagerMessage = string.Empty;
	[NonSerialized] private static string cached_NailProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_NoTeamText = string.Empty;
	/// <summary>
	/// The eight ParamKey fields are filled lazily one at a time. Calling ParamKey3() first builds
	/// only this block's third entry and leaves the other seven empty.
	/// </summary>
	[NonSerialized] private static string cached_ParamKey1 = string.Empty;
	[NonSerialized] private static string cached_ParamKey2 = string.Empty;
	[NonSerialized] private static string cached_ParamKey3 = string.Empty;
	[NonSerialized] private static string cached_ParamKey4 = string.Empty;
	[NonSerialized] private static string cached_ParamKey5 = string.Empty;
	[NonSerialized] private static string cached_ParamKey6 = string.Empty;
	[NonSerialized] private static string cached_ParamKey7 = string.Empty;
	[NonSerialized] private static string cached_ParamKey8 = string.Empty;
	[NonSerialized] private static string cached_PermafrostWeaponEffectPoolName = string.Empty;
	[NonSerialized] private static string cached_PierceProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_RequestPath = string.Empty;
	[NonSerialized] private static string cached_SawbladeProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_SearchedIndexKey = string.Empty;
	[NonSerialized] private static string cached_SearchedObjectsKey = string.Empty;
	[NonSerialized] private static string cached_SecondLookupKey = string.Empty;
	[NonSerialized] private static string cached_SeekerProjectile2PoolName = string.Empty;
	[NonSerialized] private static string cached_SeekerProjectilePoolName = string.Empty;
	[NonSerialized] private static string cached_SmallAcidHazardPoolName = string.Empty;
	/// <summary>
	/// SparePoolNameA and SparePoolNameB are independent slots whose tokens differ only in their
	/// last letter before the closing guillemet.
	/// </summary>
	[NonSerialized] private static string cached_SparePoolNameA = string.Empty;
	[NonSerialized] private static string cached_SparePoolNameB = string.Empty;
	[NonSerialized] private static string cached_SpecialEnemyName = string.Empty;
	[NonSerialized] private static string cached_StorePath = string.Empty;
	[NonSerialized] private static string cached_StunIconPoolName = string.Empty;
	/// <summary>
	/// The fields here and the accessors below both follow ordinal alphabetical order of their
	/// names, so a field without an accessor, or the reverse, shows up as a gap when the two lists
	/// are compared.
	/// </summary>
	[NonSerialized] private static string cached_TracerObjectName = string.Empty;

	/// <summary>
	/// On the first call the field is still string.Empty, so the token is built, stored and
	/// returned. Every later call returns the stored string. Example: the first call yields
	/// «AltLayerName», 14 characters (12 for the name plus the two guillemets), and later calls
	/// hand back that same reference.
	/// </summary>
	public static string AltLayerName()
	{
		// The != operator on strings compares content, not references, so any empty string in the
		// field counts as unbuilt. The built token always carries two guillemets and is never
		// empty, so this early return fires on every call after the first.
		if (cached_AltLayerName != string.Empty) return cached_AltLayerName;
		cached_AltLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "AltLayerName" + "\u00bb" });
		// Returning the field rather than the freshly built expression means the first call and
		// all later calls hand out the same stored string.
		return cached_AltLayerName;
	}

	/// <summary>
	/// The tokens are «AttributeKey» (14 characters) and «AttributeValue» (16 characters). Because
	/// the names differ, a lookup keyed by one token never matches the other.
	/// </summary>
	public static string AttributeKey()
	{
		if (cached_AttributeKey != string.Empty) return cached_AttributeKey;
		cached_AttributeKey = string.Join(string.Empty, new string[] { "\u00ab" + "AttributeKey" + "\u00bb" });
		return cached_AttributeKey;
	}

	public static string AttributeValue()
	{
		// If two threads reach this check together before the field is built, both build equal
		// text and the later assignment is kept. Either way, each caller receives the same
		// content.
		if (cached_AttributeValue != string.Empty) return cached_AttributeValue;
		cached_AttributeValue = string.Join(string.Empty, new string[] { "\u00ab" + "AttributeValue" + "\u00bb" });
		return cached_AttributeValue;
	}

	/// <summary>
	/// Returns «AudioSourcePoolName», 21 characters, and builds it only on the first call.
	/// </summary>
	public static string AudioSourcePoolName()
	{
		if (cached_AudioSourcePoolName != string.Empty) return cached_AudioSourcePoolName;
		cached_AudioSourcePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "AudioSourcePoolName" + "\u00bb" });
		return cached_AudioSourcePoolName;
	}

	/// <summary>
	/// Returns «BaseUrl», 9 characters. The token contains no ':' or '/' character, only the name
	/// between guillemets.
	/// </summary>
	public static string BaseUrl()
	{
		if (cached_BaseUrl != string.Empty) return cached_BaseUrl;
		cached_BaseUrl = string.Join(string.Empty, new string[] { "\u00ab" + "BaseUrl" + "\u00bb" });
		return cached_BaseUrl;
	}

	/// <summary>
	/// Returns «ClientKey», 11 characters. It uses the same build-once steps as every other
	/// accessor, and nothing in this class changes it after that first build.
	/// </summary>
	public static string ClientKey()
	{
		if (cached_ClientKey != string.Empty) return cached_ClientKey;
		cached_ClientKey = string.Join(string.Empty, new string[] { "\u00ab" + "ClientKey" + "\u00bb" });
		return cached_ClientKey;
	}

	/// <summary>
	/// «CrossbowBoltFlamingPoolName» and «CrossbowBoltPoolName» share the prefix «CrossbowBolt and
	/// split at the next character ('F' against 'P'), so the two pool names stay distinct.
	/// </summary>
	public static string CrossbowBoltFlamingPoolName()
	{
		if (cached_CrossbowBoltFlamingPoolName != string.Empty) return cached_CrossbowBoltFlamingPoolName;
		cached_CrossbowBoltFlamingPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "CrossbowBoltFlamingPoolName" + "\u00bb" });
		return cached_CrossbowBoltFlamingPoolName;
	}

	public static string CrossbowBoltPoolName()
	{
		if (cached_CrossbowBoltPoolName != string.Empty) return cached_CrossbowBoltPoolName;
		cached_CrossbowBoltPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "CrossbowBoltPoolName" + "\u00bb" });
		return cached_CrossbowBoltPoolName;
	}

	public static string CryostormTracerPoolName()
	{
		if (cached_CryostormTracerPoolName != string.Empty) return cached_CryostormTracerPoolName;
		cached_CryostormTracerPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "CryostormTracerPoolName" + "\u00bb" });
		return cached_CryostormTracerPoolName;
	}

	/// <summary>
	/// DamageNumberObjectName() and DamageNumberPoolName() diverge after «DamageNumber, so an
	/// object name and a pool name built here are never equal.
	/// </summary>
	public static string DamageNumberObjectName()
	{
		if (cached_DamageNumberObjectName != string.Empty) return cached_DamageNumberObjectName;
		cached_DamageNumberObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "DamageNumberObjectName" + "\u00bb" });
		return cached_DamageNumberObjectName;
	}

	public static string DamageNumberPoolName()
	{
		if (cached_DamageNumberPoolName != string.Empty) return cached_DamageNumberPoolName;
		cached_DamageNumberPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "DamageNumberPoolName" + "\u00bb" });
		return cached_DamageNumberPoolName;
	}

	public static string EnemyAcidProjectilePoolName()
	{
		if (cached_EnemyAcidProjectilePoolName != string.Empty) return cached_EnemyAcidProjectilePoolName;
		cached_EnemyAcidProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyAcidProjectilePoolName" + "\u00bb" });
		return cached_EnemyAcidProjectilePoolName;
	}

	public static string EnemyBoneSpikeAttackPoolName()
	{
		if (cached_EnemyBoneSpikeAttackPoolName != string.Empty) return cached_EnemyBoneSpikeAttackPoolName;
		cached_EnemyBoneSpikeAttackPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyBoneSpikeAttackPoolName" + "\u00bb" });
		return cached_EnemyBoneSpikeAttackPoolName;
	}

	/// <summary>
	/// EnemyFlameHazardPoolName() and EnemyFlameProjectilePoolName() differ after «EnemyFlame, and
	/// each builds only on its own first call.
	/// </summary>
	public static string EnemyFlameHazardPoolName()
	{
		if (cached_EnemyFlameHazardPoolName != string.Empty) return cached_EnemyFlameHazardPoolName;
		cached_EnemyFlameHazardPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyFlameHazardPoolName" + "\u00bb" });
		return cached_EnemyFlameHazardPoolName;
	}

	public static string EnemyFlameProjectilePoolName()
	{
		if (cached_EnemyFlameProjectilePoolName != string.Empty) return cached_EnemyFlameProjectilePoolName;
		cached_EnemyFlameProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyFlameProjectilePoolName" + "\u00bb" });
		return cached_EnemyFlameProjectilePoolName;
	}

	public static string EnemyLayerName()
	{
		if (cached_EnemyLayerName != string.Empty) return cached_EnemyLayerName;
		cached_EnemyLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyLayerName" + "\u00bb" });
		return cached_EnemyLayerName;
	}

	/// <summary>
	/// The loot-marker object name and the loot-marker pool name (the next accessor) are separate
	/// tokens with separate cache fields.
	/// </summary>
	public static string EnemyLootMarkerObjectName()
	{
		if (cached_EnemyLootMarkerObjectName != string.Empty) return cached_EnemyLootMarkerObjectName;
		cached_EnemyLootMarkerObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyLootMarkerObjectName" + "\u00bb" });
		return cached_EnemyLootMarkerObjectName;
	}

	public static string EnemyLootMarkerPoolName()
	{
		if (cached_EnemyLootMarkerPoolName != string.Empty) return cached_EnemyLootMarkerPoolName;
		cached_EnemyLootMarkerPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyLootMarkerPoolName" + "\u00bb" });
		return cached_EnemyLootMarkerPoolName;
	}

	/// <summary>
	/// Returns «EnemyTag», 10 characters.
	/// </summary>
	public static string EnemyTag()
	{
		if (cached_EnemyTag != string.Empty) return cached_EnemyTag;
		cached_EnemyTag = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyTag" + "\u00bb" });
		return cached_EnemyTag;
	}

	/// <summary>
	/// Returns «FirstLookupKey», 16 characters. SecondLookupKey() further down returns
	/// «SecondLookupKey», 17 characters.
	/// </summary>
	public static string FirstLookupKey()
	{
		if (cached_FirstLookupKey != string.Empty) return cached_FirstLookupKey;
		cached_FirstLookupKey = string.Join(string.Empty, new string[] { "\u00ab" + "FirstLookupKey" + "\u00bb" });
		return cached_FirstLookupKey;
	}

	public static string FlameDawnProjectilePoolName()
	{
		if (cached_FlameDawnProjectilePoolName != string.Empty) return cached_FlameDawnProjectilePoolName;
		cached_FlameDawnProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "FlameDawnProjectilePoolName" + "\u00bb" });
		return cached_FlameDawnProjectilePoolName;
	}

	public static string FlameProjectilePoolName()
	{
		if (cached_FlameProjectilePoolName != string.Empty) return cached_FlameProjectilePoolName;
		cached_FlameProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "FlameProjectilePoolName" + "\u00bb" });
		return cached_FlameProjectilePoolName;
	}

	/// <summary>
	/// Returns «FogGameModeText», 17 characters. The next accessor, GreyFogMapText(), is a
	/// different token despite the shared "Fog".
	/// </summary>
	public static string FogGameModeText()
	{
		if (cached_FogGameModeText != string.Empty) return cached_FogGameModeText;
		cached_FogGameModeText = string.Join(string.Empty, new string[] { "\u00ab" + "FogGameModeText" + "\u00bb" });
		return cached_FogGameModeText;
	}

	public static string GreyFogMapText()
	{
		if (cached_GreyFogMapText != string.Empty) return cached_GreyFogMapText;
		cached_GreyFogMapText = string.Join(string.Empty, new string[] { "\u00ab" + "GreyFogMapText" + "\u00bb" });
		return cached_GreyFogMapText;
	}

	public static string IslandFlameHazardPoolName()
	{
		if (cached_IslandFlameHazardPoolName != string.Empty) return cached_IslandFlameHazardPoolName;
		cached_IslandFlameHazardPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "IslandFlameHazardPoolName" + "\u00bb" });
		return cached_IslandFlameHazardPoolName;
	}

	public static string LaserFleshHitPoolName()
	{
		if (cached_LaserFleshHitPoolName != string.Empty) return cached_LaserFleshHitPoolName;
		cached_LaserFleshHitPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LaserFleshHitPoolName" + "\u00bb" });
		return cached_LaserFleshHitPoolName;
	}

	/// <summary>
	/// «LaserHitPoolName» and «LaserFleshHitPoolName» differ right after "Laser", so the two hit
	/// pools never share a name.
	/// </summary>
	public static string LaserHitPoolName()
	{
		if (cached_LaserHitPoolName != string.Empty) return cached_LaserHitPoolName;
		cached_LaserHitPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LaserHitPoolName" + "\u00bb" });
		return cached_LaserHitPoolName;
	}

	public static string LeviathanRocketPoolName()
	{
		if (cached_LeviathanRocketPoolName != string.Empty) return cached_LeviathanRocketPoolName;
		cached_LeviathanRocketPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LeviathanRocketPoolName" + "\u00bb" });
		return cached_LeviathanRocketPoolName;
	}

	public static string LeviathanWeaponEffectPoolName()
	{
		if (cached_LeviathanWeaponEffectPoolName != string.Empty) return cached_LeviathanWeaponEffectPoolName;
		cached_LeviathanWeaponEffectPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LeviathanWeaponEffectPoolName" + "\u00bb" });
		return cached_LeviathanWeaponEffectPoolName;
	}

	/// <summary>
	/// The lightning hit and lightning tracer accessors cache independently and return different
	/// tokens.
	/// </summary>
	public static string LightningHitPoolName()
	{
		if (cached_LightningHitPoolName != string.Empty) return cached_LightningHitPoolName;
		cached_LightningHitPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LightningHitPoolName" + "\u00bb" });
		return cached_LightningHitPoolName;
	}

	public static string LightningTracerPoolName()
	{
		if (cached_LightningTracerPoolName != string.Empty) return cached_LightningTracerPoolName;
		cached_LightningTracerPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "LightningTracerPoolName" + "\u00bb" });
		return cached_LightningTracerPoolName;
	}

	/// <summary>
	/// Building LogPrefix() does not build LogSuffix(). Each fills only its own field, and the
	/// tokens «LogPrefix» and «LogSuffix» are both 11 characters long.
	/// </summary>
	public static string LogPrefix()
	{
		if (cached_LogPrefix != string.Empty) return cached_LogPrefix;
		cached_LogPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "LogPrefix" + "\u00bb" });
		return cached_LogPrefix;
	}

	public static string LogSuffix()
	{
		if (cached_LogSuffix != string.Empty) return cached_LogSuffix;
		cached_LogSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "LogSuffix" + "\u00bb" });
		return cached_LogSuffix;
	}

	public static string MarkerTexturePropertyName()
	{
		if (cached_MarkerTexturePropertyName != string.Empty) return cached_MarkerTexturePropertyName;
		cached_MarkerTexturePropertyName = string.Join(string.Empty, new string[] { "\u00ab" + "MarkerTexturePropertyName" + "\u00bb" });
		return cached_MarkerTexturePropertyName;
	}

	/// <summary>
	/// The returned token contains no braces, so a composite format call such as string.Format
	/// would leave it unchanged.
	/// </summary>
	public static string MissingManagerMessage()
	{
		if (cached_MissingManagerMessage != string.Empty) return cached_MissingManagerMessage;
		cached_MissingManagerMessage = string.Join(string.Empty, new string[] { "\u00ab" + "MissingManagerMessage" + "\u00bb" });
		return cached_MissingManagerMessage;
	}

	public static string NailProjectilePoolName()
	{
		if (cached_NailProjectilePoolName != string.Empty) return cached_NailProjectilePoolName;
		cached_NailProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "NailProjectilePoolName" + "\u00bb" });
		return cached_NailProjectilePoolName;
	}

	/// <summary>
	/// Returns «NoTeamText», 12 characters.
	/// </summary>
	public static string NoTeamText()
	{
		if (cached_NoTeamText != string.Empty) return cached_NoTeamText;
		cached_NoTeamText = string.Join(string.Empty, new string[] { "\u00ab" + "NoTeamText" + "\u00bb" });
		return cached_NoTeamText;
	}

	/// <summary>
	/// Returns «ParamKey1», 11 characters. ParamKey1 through ParamKey8 differ only in the digit,
	/// and that digit carries into each token, so all eight are distinct.
	/// </summary>
	public static string ParamKey1()
	{
		if (cached_ParamKey1 != string.Empty) return cached_ParamKey1;
		cached_ParamKey1 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey1" + "\u00bb" });
		return cached_ParamKey1;
	}

	public static string ParamKey2()
	{
		if (cached_ParamKey2 != string.Empty) return cached_ParamKey2;
		cached_ParamKey2 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey2" + "\u00bb" });
		return cached_ParamKey2;
	}

	public static string ParamKey3()
	{
		if (cached_ParamKey3 != string.Empty) return cached_ParamKey3;
		cached_ParamKey3 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey3" + "\u00bb" });
		return cached_ParamKey3;
	}

	public static string ParamKey4()
	{
		if (cached_ParamKey4 != string.Empty) return cached_ParamKey4;
		cached_ParamKey4 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey4" + "\u00bb" });
		return cached_ParamKey4;
	}

	public static string ParamKey5()
	{
		if (cached_ParamKey5 != string.Empty) return cached_ParamKey5;
		cached_ParamKey5 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey5" + "\u00bb" });
		return cached_ParamKey5;
	}

	public static string ParamKey6()
	{
		if (cached_ParamKey6 != string.Empty) return cached_ParamKey6;
		cached_ParamKey6 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey6" + "\u00bb" });
		return cached_ParamKey6;
	}

	public static string ParamKey7()
	{
		if (cached_ParamKey7 != string.Empty) return cached_ParamKey7;
		cached_ParamKey7 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey7" + "\u00bb" });
		return cached_ParamKey7;
	}

	public static string ParamKey8()
	{
		if (cached_ParamKey8 != string.Empty) return cached_ParamKey8;
		cached_ParamKey8 = string.Join(string.Empty, new string[] { "\u00ab" + "ParamKey8" + "\u00bb" });
		return cached_ParamKey8;
	}

	/// <summary>
	/// Returns «PermafrostWeaponEffectPoolName», 32 characters, built on the first call and read
	/// from the field afterwards.
	/// </summary>
	public static string PermafrostWeaponEffectPoolName()
	{
		if (cached_PermafrostWeaponEffectPoolName != string.Empty) return cached_PermafrostWeaponEffectPoolName;
		cached_PermafrostWeaponEffectPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "PermafrostWeaponEffectPoolName" + "\u00bb" });
		return cached_PermafrostWeaponEffectPoolName;
	}

	public static string PierceProjectilePoolName()
	{
		if (cached_PierceProjectilePoolName != string.Empty) return cached_PierceProjectilePoolName;
		cached_PierceProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "PierceProjectilePoolName" + "\u00bb" });
		return cached_PierceProjectilePoolName;
	}

	/// <summary>
	/// Returns «RequestPath», 13 characters, with no leading '/' or other separator added around
	/// the name.
	/// </summary>
	public static string RequestPath()
	{
		if (cached_RequestPath != string.Empty) return cached_RequestPath;
		cached_RequestPath = string.Join(string.Empty, new string[] { "\u00ab" + "RequestPath" + "\u00bb" });
		return cached_RequestPath;
	}

	public static string SawbladeProjectilePoolName()
	{
		if (cached_SawbladeProjectilePoolName != string.Empty) return cached_SawbladeProjectilePoolName;
		cached_SawbladeProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "SawbladeProjectilePoolName" + "\u00bb" });
		return cached_SawbladeProjectilePoolName;
	}

	/// <summary>
	/// SearchedIndexKey() and SearchedObjectsKey() share the prefix «Searched and differ after it,
	/// so keys built from them do not collide.
	/// </summary>
	public static string SearchedIndexKey()
	{
		if (cached_SearchedIndexKey != string.Empty) return cached_SearchedIndexKey;
		cached_SearchedIndexKey = string.Join(string.Empty, new string[] { "\u00ab" + "SearchedIndexKey" + "\u00bb" });
		return cached_SearchedIndexKey;
	}

	public static string SearchedObjectsKey()
	{
		if (cached_SearchedObjectsKey != string.Empty) return cached_SearchedObjectsKey;
		cached_SearchedObjectsKey = string.Join(string.Empty, new string[] { "\u00ab" + "SearchedObjectsKey" + "\u00bb" });
		return cached_SearchedObjectsKey;
	}

	public static string SecondLookupKey()
	{
		if (cached_SecondLookupKey != string.Empty) return cached_SecondLookupKey;
		cached_SecondLookupKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondLookupKey" + "\u00bb" });
		return cached_SecondLookupKey;
	}

	/// <summary>
	/// This token differs from «SeekerProjectilePoolName» only by the '2'. In ordinal order '2'
	/// sorts before 'P', which is why this accessor comes first.
	/// </summary>
	public static string SeekerProjectile2PoolName()
	{
		if (cached_SeekerProjectile2PoolName != string.Empty) return cached_SeekerProjectile2PoolName;
		cached_SeekerProjectile2PoolName = string.Join(string.Empty, new string[] { "\u00ab" + "SeekerProjectile2PoolName" + "\u00bb" });
		return cached_SeekerProjectile2PoolName;
	}

	public static string SeekerProjectilePoolName()
	{
		if (cached_SeekerProjectilePoolName != string.Empty) return cached_SeekerProjectilePoolName;
		cached_SeekerProjectilePoolName = string.Join(string.Empty, new string[] { "\u00ab" + "SeekerProjectilePoolName" + "\u00bb" });
		return cached_SeekerProjectilePoolName;
	}

	public static string SmallAcidHazardPoolName()
	{
		if (cached_SmallAcidHazardPoolName != string.Empty) return cached_SmallAcidHazardPoolName;
		cached_SmallAcidHazardPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "SmallAcidHazardPoolName" + "\u00bb" });
		return cached_SmallAcidHazardPoolName;
	}

	/// <summary>
	/// Returns «SparePoolNameA», 16 characters. SparePoolNameB() returns a token of the same length
	/// that differs only in its final letter.
	/// </summary>
	public static string SparePoolNameA()
	{
		if (cached_SparePoolNameA != string.Empty) return cached_SparePoolNameA;
		cached_SparePoolNameA = string.Join(string.Empty, new string[] { "\u00ab" + "SparePoolNameA" + "\u00bb" });
		return cached_SparePoolNameA;
	}

	public static string SparePoolNameB()
	{
		if (cached_SparePoolNameB != string.Empty) return cached_SparePoolNameB;
		cached_SparePoolNameB = string.Join(string.Empty, new string[] { "\u00ab" + "SparePoolNameB" + "\u00bb" });
		return cached_SparePoolNameB;
	}

	/// <summary>
	/// Returns «SpecialEnemyName», 18 characters.
	/// </summary>
	public static string SpecialEnemyName()
	{
		if (cached_SpecialEnemyName != string.Empty) return cached_SpecialEnemyName;
		cached_SpecialEnemyName = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialEnemyName" + "\u00bb" });
		return cached_SpecialEnemyName;
	}

	/// <summary>
	/// Returns «StorePath», 11 characters.
	/// </summary>
	public static string StorePath()
	{
		if (cached_StorePath != string.Empty) return cached_StorePath;
		cached_StorePath = string.Join(string.Empty, new string[] { "\u00ab" + "StorePath" + "\u00bb" });
		return cached_StorePath;
	}

	/// <summary>
	/// Returns «StunIconPoolName», 18 characters, built once like the others.
	/// </summary>
	public static string StunIconPoolName()
	{
		if (cached_StunIconPoolName != string.Empty) return cached_StunIconPoolName;
		cached_StunIconPoolName = string.Join(string.Empty, new string[] { "\u00ab" + "StunIconPoolName" + "\u00bb" });
		return cached_StunIconPoolName;
	}

	/// <summary>
	/// The last accessor in the alphabetical run. It returns «TracerObjectName», 18 characters.
	/// </summary>
	public static string TracerObjectName()
	{
		// After the first build, only this comparison and the return run, so repeated calls
		// allocate neither an array nor a new string.
		if (cached_TracerObjectName != string.Empty) return cached_TracerObjectName;
		// The first call allocates a one-element array and the joined string, then stores the
		// string. From here on the field is non-empty, and the guard above short-circuits every
		// later call.
		cached_TracerObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "TracerObjectName" + "\u00bb" });
		return cached_TracerObjectName;
	}
}
