/*
 * Sets the scene's time-of-day and weather look and its ambient sound, using static state that
 * every method of the class shares. The entry method
 * DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61 takes a time, a weather value and a blackout
 * flag, and remaps the weather by map and settings. If the result differs from the last applied
 * combination, it runs a chain of steps: the time preset fills base fog and sun values, map rules
 * adjust them, the weather step derives target values from them, and a blackout zeroes the
 * targets. DFEA26_a6f9e1b160492928b5bc198edbefff4b7b2589c8 then eases the live fog, sun rotation,
 * sun intensity, sun colour and ambient tint toward those targets, and clears the transition flag
 * once all are close. The remaining methods answer queries about the stored time and weather,
 * return description text for them, and swap the clip on the main camera's audio source.
 */
using System;
using UnityScript.Lang;
using Boo.Lang;
/// <summary>
/// All working state is static, so every instance of this component and every caller shares one
/// current time, weather, target set and transition flag.
/// </summary>
[System.Serializable]
public class DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Transform whose rotation is eased toward the target sun angles; filled from CachedReferences
	/// by the entry method, which must run before the easing step can touch it.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.GameObject sun;
	/// <summary>
	/// Object that holds the ambient clips; they are read by property name through late binding, so
	/// a renamed property on that object only shows up at run time.
	/// </summary>
	[System.NonSerialized]
	public static object DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d;
	/// <summary>
	/// Object that receives a by-name method call at the end of each applied change; filled from
	/// CachedReferences when it tests false.
	/// </summary>
	[System.NonSerialized]
	public static object DFEA26_61e78b38a35369d8b6982f0f9a0f42d3ad2ebd0c;
	/// <summary>
	/// Ambient clip picked during one apply pass; cleared first, then set by the time and weather
	/// steps, and finally handed to the audio player.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.AudioClip DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9;
	/// <summary>
	/// Set true by each of the three daytime presets and false at the start of every time preset,
	/// so it stays false for night and for unknown time values.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_fc376319b576a8dac5a2df301b5edce458e174ec;
	/// <summary>
	/// Set true only by the night preset; reset to false at the start of every time preset.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e;
	/// <summary>
	/// Target fog density that the easing step moves RenderSettings.fogDensity toward; the weather
	/// step derives it from the base density plus a weather offset.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623;
	/// <summary>
	/// Target fog colour that the easing step moves RenderSettings.fogColor toward.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.Color DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce;
	/// <summary>
	/// Target sun light intensity; derived from the base intensity by the weather step and clamped
	/// to zero or more before easing.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280;
	/// <summary>
	/// Target sun light colour; derived from the base sun colour by the weather step.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.Color DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc;
	/// <summary>
	/// Target sun pitch (Euler x, degrees) used to build the rotation the sun eases toward.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1;
	/// <summary>
	/// Target sun yaw (Euler y, degrees) used with the pitch above.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb;
	/// <summary>
	/// Transition flag: set by the entry method after a change, read by the easing step, which does
	/// nothing while it is false and clears it once every eased value is within tolerance.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_2aef976919eb72b5040fc372122ca882875a0f56;
	/// <summary>
	/// Blackout flag from the last applied call; compared by the early-out and used so a blackout
	/// is applied only when the flag turns true.
	/// </summary>
	[System.NonSerialized]
	public static bool DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6;
	/// <summary>
	/// Base fog density from the time preset and map rules, before any weather offset; reset to 0
	/// at the start of each applied change.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812;
	/// <summary>
	/// Base fog colour from the time preset and map rules; reset to black at the start of each
	/// applied change.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.Color DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0;
	/// <summary>
	/// Base sun intensity from the time preset and map rules, before weather offsets; not reset
	/// between calls, so an unknown time keeps the previous value.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b;
	/// <summary>
	/// Base sun colour from the time preset and map rules; like the base intensity, it is not reset
	/// between calls.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.Color DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958;
	/// <summary>
	/// Target red channel for the ambient tint; each time preset picks it, and indoor variants
	/// lower it.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879;
	/// <summary>
	/// Target green channel for the ambient tint.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9;
	/// <summary>
	/// Target blue channel for the ambient tint.
	/// </summary>
	[System.NonSerialized]
	public static float DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e;
	/// <summary>
	/// Current weather value; starts as "-1" so the first call normally passes the early-out, and
	/// is written before the map rules run so they see the new weather.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c = "-1";
	/// <summary>
	/// Current time-of-day value; starts as "-1", which matches none of the four time values, so
	/// the query methods report false or empty until a real time is applied.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 = "-1";
	/// <summary>
	/// Map value at the last applied change; compared with the live map so a map switch alone is
	/// enough to pass the early-out.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_a2ce9c5e7c6b29c3005ceae17c90b9b63e7ec97f = string.Empty;
	[System.NonSerialized]
	public static UnityScript.Lang.Array DFEA26_d3bca5d66f91c36aa47c618c0d5be55baf409439 = new UnityScript.Lang.Array();
	/// <summary>
	/// Ambient tint that the easing step moves channel by channel toward the three target channels;
	/// the ambient step adds it to the ambient light when the mode value there is 0.
	/// </summary>
	[System.NonSerialized]
	public static UnityEngine.Color DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301 = new UnityEngine.Color(0, 0, 0);
	/// <summary>
	/// Copy of the time value taken only in the branch that refreshes the objects of type
	/// DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_69e56beaf13ae878c02940e429c3e9764b1863c4 = string.Empty;
	[System.NonSerialized]
	public static float DFEA26_821cdd9acb7c9365dbcbc8d5b394e5c9713775ed = 1f;
	/// <summary>
	/// Copy of the current weather taken after all steps have run.
	/// </summary>
	[System.NonSerialized]
	public static string DFEA26_8022243eea9d117027b73a50c1ff80f788b8202a = string.Empty;
	/// <summary>
	/// Applies a time, weather and blackout combination; arguments are loosely typed and coerced to
	/// string or bool as needed. The weather is remapped first, then compared with the stored
	/// state, and the stages run in a fixed order because each later stage reads or overwrites
	/// fields set by the one before.
	/// </summary>
	public static void DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(object timeOfDay, object weather, object blackout)
	{
		object weatherValue = weather;
		// Boo coercion turns a non-string argument into a string; string arguments pass through
		// unchanged. The same pattern recurs below for each use of the arguments.
		if (!(weather is string))
			weatherValue = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherValue, typeof(string));
		// The weather is replaced by its remapped form here, so both the early-out and every later
		// step work with the remapped value, never the requested one.
		weather = DFEA26_c8748f39fa5deaac64cc2c5a0f3bbe9a3916c28c((string)weatherValue);
		// Nothing happens when the remapped weather, the time, the blackout flag and the current
		// map all equal what was last applied; targets, audio and the transition flag keep their
		// state.
		if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(weather, (object)DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221, timeOfDay)) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blackout, (object)DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6) && DFEA26_a2ce9c5e7c6b29c3005ceae17c90b9b63e7ec97f == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb)
		{
			return;
		}
		// Unity's object-to-bool conversion is false for destroyed objects as well as null, so the
		// sun reference is refetched after its object is destroyed.
		if (!(bool)(UnityEngine.Object)sun)
			sun = CachedReferences.instance.cached_sun;
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DFEA26_61e78b38a35369d8b6982f0f9a0f42d3ad2ebd0c))
			DFEA26_61e78b38a35369d8b6982f0f9a0f42d3ad2ebd0c = CachedReferences.instance.cached_musicAI;
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d))
			DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d = CachedReferences.instance.cached_loadingObject;
		bool changed = false;
		// Base fog density and colour are reset before the time preset runs; for a time value that
		// matches no preset they stay at 0 and black.
		DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0;
		DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = UnityEngine.Color.black;
		// The flag is set unconditionally, so every call that gets past the early-out starts a new
		// transition.
		changed = true;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(weather, (object)DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c))
		{
			object newWeather = weather;
			if (!(weather is string))
				newWeather = Boo.Lang.Runtime.RuntimeServices.Coerce(newWeather, typeof(string));
			DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c = (string)newWeather;
		}
		// Cleared so that, if neither the time nor the weather step chooses a clip, null reaches
		// the player at the end and stops the ambient sound.
		DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = null;
		object timeValue = timeOfDay;
		if (!(timeOfDay is string))
			timeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(timeValue, typeof(string));
		DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 = (string)timeValue;
		// The time preset runs first; the map rules that follow add to or replace the base values
		// it writes.
		DFEA26_21d7e06c8738303046ce57007165bcb4601c9a7d((string)timeValue);
		// Map rules run after the time preset and before the weather step, because the weather
		// step copies the base values into the targets.
		DFEA26_2eb4a8f5132101e7dcee1efa963dcb56abe85d71();
		DFEA26_3fa62ec0e1cbe3dcd82e615491bbe1c7b2856cba();
		object weatherName = weather;
		if (!(weather is string))
			weatherName = Boo.Lang.Runtime.RuntimeServices.Coerce(weatherName, typeof(string));
		// The weather step turns the base values into targets and may replace the ambient clip
		// picked by the time preset.
		DFEA26_4ece6853506b79205ef97a544c780019bf61ed44((string)weatherName);
		// Blackout zeroes the targets only when the flag changes to true; staying in blackout or
		// leaving it applies nothing extra here.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6, blackout) && Boo.Lang.Runtime.RuntimeServices.ToBool(blackout))
			DFEA26_24f12421adbeff576bc85c3a0b7dff819513a288();
		if (changed)
		{
			DFEA26_2aef976919eb72b5040fc372122ca882875a0f56 = true;
		}
		DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab[] objects;
		UnityEngine.Light[] lights;
		// Only when the indoor flag is set and the mode value is 2 or more: the time is recorded
		// and a refresh method is called on every active object of type
		// DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 >= 2)
		{
			object level = timeOfDay;
			if (!(timeOfDay is string))
				level = Boo.Lang.Runtime.RuntimeServices.Coerce(level, typeof(string));
			DFEA26_69e56beaf13ae878c02940e429c3e9764b1863c4 = (string)level;
			objects = (DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab));
			int index = 0;
			DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab[] items = objects;
			for (int count = ((System.Array)items).Length; index < count; index++)
				items[index].DFEA26_0863c4d25481d9360d04e112c11f1659a064e195();
		}
		// For mode values 0 and 1, every scene light is disabled except the cached sun light and
		// lights excluded by their root's tag, their own name, or one of two root names.
		if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 || DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 1)
		{
			lights = (UnityEngine.Light[])(object)UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.Light));
			int index = 0;
			UnityEngine.Light[] sceneLights = lights;
			for (int count = ((System.Array)sceneLights).Length; index < count; index++)
				if ((UnityEngine.Object)sceneLights[index] != (UnityEngine.Object)CachedReferences.instance.cached_sunLight && ((UnityEngine.Component)((UnityEngine.Component)sceneLights[index]).gameObject.transform.root).gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() && ((UnityEngine.Object)((UnityEngine.Component)sceneLights[index]).gameObject).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6f() && ((UnityEngine.Object)((UnityEngine.Component)((UnityEngine.Component)sceneLights[index]).gameObject.transform.root).gameObject).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef() && ((UnityEngine.Object)((UnityEngine.Component)((UnityEngine.Component)sceneLights[index]).gameObject.transform.root).gameObject).name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583f())
					((UnityEngine.Behaviour)sceneLights[index]).enabled = false;
			DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
		}
		// The ambient and sun clamps run after blackout, so target intensities driven below zero
		// by weather offsets are raised to 0 before easing starts.
		DFEA26_f383e63523ae6b5d5f443defb8dc6121093776ee();
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_dec7cd67e97b7ea4dca6a31950d100976dba1c39();
		object currentTime = timeOfDay;
		if (!(timeOfDay is string))
			currentTime = Boo.Lang.Runtime.RuntimeServices.Coerce(currentTime, typeof(string));
		// The time is stored before the setup steps so that they read the new value; the blackout
		// flag, weather and map are stored only after everything has been applied. The early-out
		// check at the top compares against exactly these values.
		DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 = (string)currentTime;
		DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(blackout);
		DFEA26_8022243eea9d117027b73a50c1ff80f788b8202a = DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c;
		DFEA26_a2ce9c5e7c6b29c3005ceae17c90b9b63e7ec97f = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
		// Late-bound call by method name on the music object, made after the new state has been
		// stored.
		UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_61e78b38a35369d8b6982f0f9a0f42d3ad2ebd0c, "DFEA26_f6a1c84bf7b20d2ab16bcf340f61c049332401f5", new object[0], typeof(UnityEngine.MonoBehaviour));
		// Hands the chosen clip to the player; a clip equal to the one already assigned keeps
		// playing without a restart.
		DFEA26_2612e3b5864b425bd12ee8740ede889ccb9144fe(DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9);
	}
	public static string DFEA26_c8748f39fa5deaac64cc2c5a0f3bbe9a3916c28c(string weather)
	{
		string result = weather;
		// If any of these four flags is set, Rain, Thunderstorm and Snow all become Heatwave.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
			if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
			{
				result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f();
			}
		// With this flag alone, only Snow becomes Heatwave.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
		{
			result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f();
		}
		// With this flag, Heatwave becomes Rain.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917 && weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f())
		{
			result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef();
		}
		// Under this flag the outcome depends on the current map: for one map, Rain, Thunderstorm
		// and Fog become Snow and Heatwave becomes Wind; for another, Wind, Thunderstorm and Snow
		// become Heatwave.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
		{
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f())
			{
				if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
				{
					result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff();
				}
				if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f())
				{
					result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf();
				}
			}
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f())
				if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f() || weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
				{
					result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f();
				}
		}
		// When the looked-up setting equals this value, the result is Snow whatever was requested
		// or remapped before, because this rule is checked last.
		if (DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f())
		{
			result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff();
		}
		return result;
	}
	/// <summary>
	/// Caps the live sun intensity at 1, caps the shared ambient level at 1.8, and raises the
	/// target sun intensity to at least 0. It then sets the ambient light to a grey of that level
	/// and, for mode 0, adds the ambient tint. Example: a level of 2.0 is cut to 1.8, so the
	/// ambient light becomes (1.8, 1.8, 1.8, 1) before the tint is added.
	/// </summary>
	public static void DFEA26_f383e63523ae6b5d5f443defb8dc6121093776ee()
	{
		if (!(CachedReferences.instance.cached_sunLight.intensity <= 1f))
		{
			CachedReferences.instance.cached_sunLight.intensity = 1f;
		}
		if (!(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d <= 1.8f))
		{
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d = 1.8f;
		}
		// Weather offsets can push the target below zero; for example rain at night gives 0 - 0.2
		// / 2.5 = -0.08, which is raised to 0 here.
		if (!(DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 >= 0))
			DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0;
		UnityEngine.RenderSettings.ambientLight = new UnityEngine.Color(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, 1f);
		// Colour addition is per channel, so with the tint at (0.2, 0.2, 0.2) and a level of 1.8
		// the ambient light becomes (2.0, 2.0, 2.0, 1).
		if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0)
			UnityEngine.RenderSettings.ambientLight += DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301;
	}
	/// <summary>
	/// Indoor preset: sets linear fog starting at distance 11, a 0.04 fog density target, a dark
	/// grey fog colour, a 0.2 grey tint target and the interior ambient clip. It does nothing when
	/// the indoor flag is clear.
	/// </summary>
	public static void DFEA26_aab4c0e9f99b316fa81db06aff808bcddbc90210()
	{
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0.04f;
			DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new UnityEngine.Color(0.15f, 0.15f, 0.15f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Linear;
			UnityEngine.RenderSettings.fogStartDistance = (float)11;
			DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.2f;
			DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.2f;
			DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
			object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "interiorAmbient");
			if (!(clip is UnityEngine.AudioClip))
				clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
		}
	}
	/// <summary>
	/// Same values as the indoor preset but with the arena ambient clip, and applied without
	/// checking any flag.
	/// </summary>
	public static void DFEA26_a1b12910029cde1fc2a3f56dfe57c71462c9ac7b()
	{
		DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0.04f;
		UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Linear;
		DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new UnityEngine.Color(0.15f, 0.15f, 0.15f, 1f);
		UnityEngine.RenderSettings.fogStartDistance = (float)11;
		object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "arenaAmbient");
		if (!(clip is UnityEngine.AudioClip))
			clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
		DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
		DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.2f;
		DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.2f;
		DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
	}
	/// <summary>
	/// Applies the preset for one time of day: the base sun colour and intensity, the sun angles,
	/// base fog density, colour and mode, the ambient clip and the ambient tint targets. Time
	/// values are named by the labels the time description method gives them. A value matching no
	/// preset only resets the two flags and the shadow strength and leaves the other fields as they
	/// were.
	/// </summary>
	public static void DFEA26_21d7e06c8738303046ce57007165bcb4601c9a7d(string timeOfDay)
	{
		DFEA26_fc376319b576a8dac5a2df301b5edce458e174ec = false;
		DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
		// Shadow strength is reset to 0.8 on every call; the indoor variants then set it to 0.
		CachedReferences.instance.cached_sunLight.shadowStrength = 0.8f;
		string current = timeOfDay;
		if (current == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f())
		{
			DFEA26_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			((UnityEngine.Component)CachedReferences.instance.cached_sunLight).gameObject.SetActive(true);
			DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color(1f, 0.79f, 0.1f, 1f);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0.9f;
			// When the looked-up setting equals this value and the scene is not indoors, the base
			// intensity drops by 0.3, from 0.9 to 0.6; the clamp to 0 only matters if the starting
			// value changes.
			if (DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f() && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b -= 0.3f;
				if (!(DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b >= 0))
					DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
			}
			// Morning sun angles: 45 degrees pitch, 60 degrees yaw.
			DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 45;
			DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb = 60;
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.001f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(1f, 0.8f, 0.6f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "morningAmbient");
			if (!(clip is UnityEngine.AudioClip))
				clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.8f;
			DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.6f;
			DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.4f;
			// Indoors the sun contributes nothing (intensity and shadow strength 0) and the tint
			// is lowered to a flat 0.1 grey.
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
				CachedReferences.instance.cached_sunLight.shadowStrength = (float)0;
				DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
				DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
				DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			}
		}
		else if (current == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf())
		{
			DFEA26_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			((UnityEngine.Component)CachedReferences.instance.cached_sunLight).gameObject.SetActive(true);
			DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color(1f, 1f, 0.7f, 1f);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0.9f;
			if (DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f() && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b -= 0.3f;
				if (!(DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b >= 0))
					DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
			}
			DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 60;
			DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb = 180;
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.005f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(1f, 1f, 0.9f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "afternoonAmbient");
			if (!(clip is UnityEngine.AudioClip))
				clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.8f;
			DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.8f;
			DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.7f;
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
				CachedReferences.instance.cached_sunLight.shadowStrength = (float)0;
				// The indoor afternoon variant reads the same afternoon clip again before lowering
				// the tint to 0.15.
				object interiorClip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "afternoonAmbient");
				if (!(interiorClip is UnityEngine.AudioClip))
					interiorClip = Boo.Lang.Runtime.RuntimeServices.Coerce(interiorClip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)interiorClip;
				DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.15f;
				DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.15f;
				DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.15f;
			}
		}
		else if (current == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f())
		{
			DFEA26_fc376319b576a8dac5a2df301b5edce458e174ec = true;
			DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e = false;
			((UnityEngine.Component)CachedReferences.instance.cached_sunLight).gameObject.SetActive(true);
			DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color(1f, 0.37f, (float)0, 1f);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0.9f;
			if (DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf()) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f() && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b -= 0.3f;
				if (!(DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b >= 0))
					DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
			}
			DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 20;
			DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb = 300;
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.001f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(1f, 0.6f, 0.3f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "eveningAmbient");
			if (!(clip is UnityEngine.AudioClip))
				clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.7f;
			DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.35f;
			DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
				CachedReferences.instance.cached_sunLight.shadowStrength = (float)0;
				DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
				DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
				DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.1f;
			}
		}
		else if (current == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
		{
			// Night leaves the sun object's active state and shadow strength untouched; its sun
			// intensity is 0 and its fog is the densest of the presets at 0.05, using
			// exponential-squared mode.
			DFEA26_f9e759e28a73e8848eabd6e8aeb094e29606a39e = true;
			DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color((float)0, (float)0, (float)0, 1f);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
			DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1 = 0;
			DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb = 0;
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.05f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.2f, 0.2f, 0.4f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.ExponentialSquared;
			object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "nightAmbient");
			if (!(clip is UnityEngine.AudioClip))
				clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.1f;
			DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.1f;
			DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.4f;
			// Indoors at night the tint keeps its blue bias but at half strength: (0.05, 0.05,
			// 0.2) instead of (0.1, 0.1, 0.4).
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 = 0.05f;
				DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 = 0.05f;
				DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e = 0.2f;
			}
		}
	}
	/// <summary>
	/// True only when the stored time is Morning, Afternoon or Evening; false for Night, for the
	/// initial "-1" and for any other value.
	/// </summary>
	public static bool DFEA26_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04()
	{
		bool isDaytime = false;
		if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf() || DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f())
		{
			isDaytime = true;
		}
		return isDaytime;
	}
	/// <summary>
	/// True when the stored weather is Fog, Rain or Thunderstorm, except that an Afternoon time
	/// forces false.
	/// </summary>
	public static bool DFEA26_81b5ac91140715b5ec1818da7c67805dcb04bd82()
	{
		bool result = false;
		if (DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff() || DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
		{
			result = true;
		}
		if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf())
		{
			result = false;
		}
		return result;
	}
	/// <summary>
	/// Derives the targets from the base values for the given weather and picks a weather clip.
	/// Indoors it only swaps the clip for Rain and Thunderstorm and leaves all targets unchanged.
	/// Outdoors it copies the four base values into the targets and then applies a per-weather
	/// offset, some of them divided by a night factor.
	/// </summary>
	public static void DFEA26_4ece6853506b79205ef97a544c780019bf61ed44(string weather)
	{
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			// Indoors, weathers other than Rain and Thunderstorm keep the clip chosen by the time
			// preset.
			string interiorWeather = weather;
			if (interiorWeather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
			{
				object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "interiorRainAmbient");
				if (!(clip is UnityEngine.AudioClip))
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			}
			else if (interiorWeather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
			{
				object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "interiorRainAmbient");
				if (!(clip is UnityEngine.AudioClip))
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			}
		}
		else
		{
			string outdoorWeather = weather;
			if (outdoorWeather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
			{
				object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "rainAmbient");
				if (!(clip is UnityEngine.AudioClip))
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			}
			else if (outdoorWeather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
			{
				object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "rainAmbient");
				if (!(clip is UnityEngine.AudioClip))
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			}
			else if (outdoorWeather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
			{
				object clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d, "fogAmbient");
				if (!(clip is UnityEngine.AudioClip))
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
				DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9 = (UnityEngine.AudioClip)clip;
			}
			// At night the light and fog offsets of Rain, Thunderstorm and Heatwave are divided by
			// 2.5, so they are weaker. Example: the Rain density offset becomes 0.007 / 2.5 =
			// 0.0028.
			float nightFactor = 1f;
			if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
			{
				nightFactor = 2.5f;
			}
			// Targets start equal to the base values; weathers with no matching branch below leave
			// them this way.
			DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812;
			DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0;
			DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b;
			DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958;
			string effect = weather;
			// Fog: base density + 0.015 and base intensity - 0.2; at Morning that gives 0.016 and
			// 0.7.
			if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
			{
				DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.015f;
				DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b - 0.2f;
			}
			else if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
			{
				// Rain: the fog colour becomes a near-black grey with alpha 0 unless the flag
				// checked below is set, in which case the base fog colour stays.
				DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.007f / nightFactor;
				if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
					DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new UnityEngine.Color(0.05f / nightFactor, 0.05f / nightFactor, 0.05f / nightFactor, (float)0);
				DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b - 0.2f / nightFactor;
			}
			else
			{
				// Wind returns here with the targets equal to the base values; the return skips
				// nothing, because no statement follows the branches.
				if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf())
					return;
				// Heatwave brightens the sun and shifts its colour toward red. Unity colour
				// addition is per channel, so at Evening (1, 0.37, 0, 1) becomes (1.2, 0.17, -0.2,
				// 1).
				if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f())
				{
					DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b + 0.2f;
					DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 + new UnityEngine.Color(0.2f, -0.2f / nightFactor, -0.2f / nightFactor, (float)0);
				}
				else if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
				{
					// Thunderstorm is a stronger Rain: a larger density offset, a lighter grey fog
					// and twice the intensity cut, each divided by the night factor.
					DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.012f / nightFactor;
					if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
						DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = new UnityEngine.Color(0.1f / nightFactor, 0.1f / nightFactor, 0.1f / nightFactor, (float)0);
					DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b - 0.4f / nightFactor;
				}
				else if (effect == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
				{
					// Snow lightens the base fog colour by 0.1 per channel, adds 0.01 density and
					// lowers the intensity by 0.3, with no night scaling.
					DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 + 0.01f;
					DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 + new UnityEngine.Color(0.1f, 0.1f, 0.1f, (float)0);
					DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b - 0.3f;
				}
			}
		}
	}
	/// <summary>
	/// One easing step toward the targets, doing nothing while the transition flag is clear. Each
	/// call moves the live values part of the remaining way, so it has to be called repeatedly; the
	/// flag clears once every value is within its tolerance. The live fog, sun rotation, sun light,
	/// ambient level and ambient tint all come together here.
	/// </summary>
	public static void DFEA26_a6f9e1b160492928b5bc198edbefff4b7b2589c8()
	{
		if (!DFEA26_2aef976919eb72b5040fc372122ca882875a0f56)
			return;
		float lightLerp = 0.002f;
		float fogLerp = 0.002f;
		// Indoors, under the other flag, or when the counter is 0, fog uses a factor of 25.
		// Unity's Lerp clamps its factor to 1, so the fog reaches its target in a single call.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
		{
			fogLerp = 25f;
		}
		// When the counter is 0 the light also snaps: 25 / 2 and 25 * 2 both clamp to 1.
		if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
		{
			lightLerp = 25f;
		}
		UnityEngine.Quaternion targetRotation = UnityEngine.Quaternion.Euler(DFEA26_5fbb0ce6d85b8084cd3108620c1a4b35714f0ed1, DFEA26_ee295265498c9ceeca9291bb93615f8a6884edeb, (float)0);
		// The rotation uses half the light factor; at 0.002 it closes 0.1% of the remaining angle
		// per call.
		sun.transform.rotation = UnityEngine.Quaternion.Lerp(sun.transform.rotation, targetRotation, lightLerp / 2);
		UnityEngine.RenderSettings.fogDensity = UnityEngine.Mathf.Lerp(UnityEngine.RenderSettings.fogDensity, DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623, fogLerp);
		UnityEngine.RenderSettings.fogColor = UnityEngine.Color.Lerp(UnityEngine.RenderSettings.fogColor, DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce, fogLerp);
		// Intensity uses twice the light factor, 0.004 per call: a gap of 1.0 shrinks by 0.996
		// each call and needs about 1149 calls to fall below the 0.01 tolerance.
		CachedReferences.instance.cached_sunLight.intensity = UnityEngine.Mathf.Lerp(CachedReferences.instance.cached_sunLight.intensity, DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280, lightLerp * 2);
		CachedReferences.instance.cached_sunLight.color = UnityEngine.Color.Lerp(CachedReferences.instance.cached_sunLight.color, DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc, lightLerp);
		// Distances are measured after this call's step, so convergence reflects the updated
		// values.
		float sunAngle = UnityEngine.Quaternion.Angle(sun.transform.rotation, targetRotation);
		float fogColorDistance = UnityEngine.Vector4.Distance((UnityEngine.Vector4)UnityEngine.RenderSettings.fogColor, (UnityEngine.Vector4)DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce);
		float sunColorDistance = UnityEngine.Vector4.Distance((UnityEngine.Vector4)CachedReferences.instance.cached_sunLight.color, (UnityEngine.Vector4)DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc);
		// The tint is a struct field, and its channels are updated in place; the ambient step adds
		// it to the ambient light only when that step next runs.
		DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r = UnityEngine.Mathf.Lerp(DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r, DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879, lightLerp);
		DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g = UnityEngine.Mathf.Lerp(DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g, DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9, lightLerp);
		DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b = UnityEngine.Mathf.Lerp(DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b, DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e, lightLerp);
		// The transition ends only when fog density, sun intensity and each tint channel are
		// within 0.01, the fog and sun colours are within 0.01 as RGBA vectors, and the sun is
		// within 0.5 degrees of its target.
		if (!(UnityEngine.Mathf.Abs(DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 - UnityEngine.RenderSettings.fogDensity) >= 0.01f) && !(UnityEngine.Mathf.Abs(DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 - CachedReferences.instance.cached_sunLight.intensity) >= 0.01f) && !(UnityEngine.Mathf.Abs(DFEA26_a5919f18348a49169ae8d1a6c4b6b723ce8f9879 - DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.r) >= 0.01f) && !(UnityEngine.Mathf.Abs(DFEA26_2615c0f8a2e58c5d379558855578bf24f1aca6c9 - DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.g) >= 0.01f) && !(UnityEngine.Mathf.Abs(DFEA26_9eb5d07cd1e6dee4d7b77cbabe8bd5943d23a97e - DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301.b) >= 0.01f) && !(fogColorDistance >= 0.01f) && !(sunColorDistance >= 0.01f) && !(sunAngle >= 0.5f))
		{
			DFEA26_2aef976919eb72b5040fc372122ca882875a0f56 = false;
		}
	}
	/// <summary>
	/// Adjusts the base values written by the time preset for the current map. It reads the time
	/// and weather fields the entry method has just stored. Maps matching no branch, and two maps
	/// that return early, keep the preset values unchanged.
	/// </summary>
	public static void DFEA26_2eb4a8f5132101e7dcee1efa963dcb56abe85d71()
	{
		string map = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
		if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_92fd705307cf3cc2a3072fb3b5a4b63e3b874053f())
			return;
		// On this map the sun object is turned on, the base intensity is set to 0 (0.3 in the
		// afternoon), and the fog is thick and reddish, thicker still at night.
		if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6374cd4942c640351e629dfebed0706369f1d01df())
		{
			((UnityEngine.Component)CachedReferences.instance.cached_sunLight).gameObject.SetActive(true);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
			// For Morning and Evening this writes the target intensity directly, not the base
			// value; outdoors the weather step then replaces the target with the base value.
			if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f() || DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f())
			{
				DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0.15f;
			}
			else if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf())
			{
				DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0.3f;
			}
			DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color(0.3f, 0.1f, 0.1f, 1f);
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.025f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.5f, 0.1f, 0.15f, (float)0);
			if (DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
			{
				DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.05f;
				DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.4f, 0.1f, 0.25f, (float)0);
			}
		}
		else if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c403cb0665b19fe805aa294fde78d84646b85c47f())
		{
			// This map keeps the time preset's intensity and adds 0.2, so an Afternoon preset of
			// 0.9 becomes 1.1; Fog on this map sets a much denser 0.06 fog.
			DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.01f;
			DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.1f, 0.1f, (float)0, (float)0);
			DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b += 0.2f;
			// Relies on the weather being stored before this step runs.
			if (DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
			{
				DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.06f;
				DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.48f, 0.4f, 0.25f, 1f);
			}
		}
		else
		{
			// This map keeps the time preset's values unchanged.
			if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f())
				return;
			if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f())
			{
				DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0.01f;
				DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.015f, 0.01f, 0.01f, (float)0);
			}
			else if (map == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
			{
				// The sun colour keeps the live light's red and blue and forces green to 1, and
				// the base density is raised by 0.015 over the time preset's value.
				DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color(CachedReferences.instance.cached_sunLight.color.r, 1f, CachedReferences.instance.cached_sunLight.color.b, 1f);
				float density = DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812;
				DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = density + 0.015f;
				DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = new UnityEngine.Color(0.3f, 0.25f, 0.2f, (float)0);
			}
		}
	}
	/// <summary>
	/// Blackout: sets the base and target fog density and intensity to 0, the fog colours to black,
	/// and the sun colours to opaque black. The ambient tint targets are not changed. It runs after
	/// the weather step, so it overrides the weather targets.
	/// </summary>
	public static void DFEA26_24f12421adbeff576bc85c3a0b7dff819513a288()
	{
		DFEA26_c502b19424dc9241bd52ee9914b24dda5489e812 = 0;
		DFEA26_f0c7d43467666152e4f98b69e6b64ac86f2d21a0 = UnityEngine.Color.black;
		DFEA26_a78c19fcb7c55438727aee3b7bc3e1a247067623 = 0;
		DFEA26_eedf574da4792d942f3a9ac42d0194ec2071b2ce = UnityEngine.Color.black;
		DFEA26_e853fb454218c867fee962fc7adfcdc3ce817958 = new UnityEngine.Color((float)0, (float)0, (float)0, 1f);
		DFEA26_dc52e9f5fd0b51b7c3a4e5bda4e131b83ab5011b = 0;
		DFEA26_b2e8e129c12c5686b96b9cdb4ba351703b592280 = 0;
		DFEA26_448efb72cb8d8e8eab3347ce8b8fb06b77d124bc = new UnityEngine.Color((float)0, (float)0, (float)0, 1f);
	}
	public static void DFEA26_3fa62ec0e1cbe3dcd82e615491bbe1c7b2856cba()
	{
		string quality = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf());
		if (quality == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a950745becc6c0f0ddc259992c02c98e610d0f20f())
			return;
		if (quality == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872f())
			return;
		if (quality == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef())
			return;
		if (quality == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f())
		{
		}
	}
	/// <summary>
	/// Replaces the main camera's ambient clip when it differs from the current one or none is set.
	/// It stops playback, assigns the clip and plays only a non-null clip, so passing null stops
	/// the ambient sound.
	/// </summary>
	public static void DFEA26_2612e3b5864b425bd12ee8740ede889ccb9144fe(UnityEngine.AudioClip clip)
	{
		if ((UnityEngine.Object)CachedReferences.instance.cached_mainCameraAudioSource.clip != (UnityEngine.Object)clip || (UnityEngine.Object)CachedReferences.instance.cached_mainCameraAudioSource.clip == (UnityEngine.Object)null)
		{
			CachedReferences.instance.cached_mainCameraAudioSource.Stop();
			CachedReferences.instance.cached_mainCameraAudioSource.clip = clip;
			if ((UnityEngine.Object)CachedReferences.instance.cached_mainCameraAudioSource.clip != (UnityEngine.Object)null)
			{
				CachedReferences.instance.cached_mainCameraAudioSource.Play();
			}
		}
	}
	/// <summary>
	/// Returns the description for the stored time, or empty text when the time is "-1" or any
	/// other unknown value.
	/// </summary>
	public static string DFEA26_b3ddd18f6ed8db6ea6742480dc1ebc878c232321()
	{
		string description = string.Empty;
		string timeOfDay = DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221;
		if (timeOfDay == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f())
		{
			description = "Morning:\nDecreases infected spawn rate by -30%";
		}
		else if (timeOfDay == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf())
		{
			description = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\nDecreases Horde rates by -30%";
		}
		else if (timeOfDay == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f())
		{
			description = "Evening:\nIncreases infected spawn rate by +30%";
		}
		else if (timeOfDay == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f())
		{
			description = "Night:\nIncreases Horde rates by +30%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}
	/// <summary>
	/// Returns the description for the stored weather, using the indoor texts while the indoor flag
	/// is set; an unknown weather gives empty text.
	/// </summary>
	public static string DFEA26_5b787a1fddf16ef8014842f93b089bf399790109()
	{
		string description = string.Empty;
		string result;
		// Indoors the choice is delegated entirely and none of the outdoor texts below apply.
		if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			result = DFEA26_b5e69fa126dd31e5881c24a939a9bb9661d6fad0();
		else
		{
			string weather = DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c;
			if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
			{
				description = "Fog:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of fog.";
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
					description = "Dust Storm:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of dust.";
				// The map check comes after the flag check, so on this map the smoke text wins
				// even when the flag is set.
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f())
					description = "Smoke:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of smoke.";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
			{
				description = "Rain:\nDecreases Infected hearing range by -25%";
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
					description = "Toxic Rain:\nDecreases Infected hearing range by -25%";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf())
			{
				description = "Wind:\nIncreases knockback effects on Infected by +25%\n\nInfected have swaying DFEA26_c907fe5c4be4c98d02a8401f281e3dfbc3c53d81 due to gusts of wind.";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f())
			{
				description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
			{
				description = "Thunderstorm:\nDecreases Infected hearing range by -30%";
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
					description = "Toxicstorm:\nDecreases Infected hearing range by -30%";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
			{
				description = "Snow:\nDecreases DFEA26_c907fe5c4be4c98d02a8401f281e3dfbc3c53d81 speed of survivors by -10%";
			}
			else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82f())
			{
				description = "Frenzy:\nIncreases Infected sight range by +25%\n\nIncreases Infected hearing range by +25%\n\nIncreases Horde rates by +25%\n\nDecreases knockback effects on Infected by -25%";
			}
			else
			{
				description = string.Empty;
			}
			result = description;
		}
		return result;
	}
	/// <summary>
	/// Indoor counterpart of the weather description: the same weather and map checks in the same
	/// override order, with the indoor effect percentages.
	/// </summary>
	public static string DFEA26_b5e69fa126dd31e5881c24a939a9bb9661d6fad0()
	{
		string description = string.Empty;
		string weather = DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c;
		if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3031bc947cbe7119dfb8e64457a40816ffd747dff())
		{
			description = "Fog:\nNo effect while inside a building.";
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
				description = "Dust Storm:\nNo effect while inside a building.";
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f())
				description = "Smoke:\nNo effect while inside a building.";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef())
		{
			description = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
				description = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf())
		{
			description = "Wind:\nNo effect while inside a building.";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_caf1e61197b3c81f1c198307281a9563361ae245f())
		{
			description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_be8f9c8f8f50dda5331124b4ac625b5e0ca39445f())
		{
			description = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
				description = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2fc5ad9b6fd5a5ba40204a45a62d8b5f8ddb284ff())
		{
			description = "Snow:\nNo effect while inside a building.";
		}
		else if (weather == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82f())
		{
			description = "Frenzy:\nIncreases Infected sight range by +50%\n\nIncreases Infected hearing range by +50%\n\nIncreases Horde rates by +50%\n\nDecreases knockback effects on Infected by -50%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}
}
