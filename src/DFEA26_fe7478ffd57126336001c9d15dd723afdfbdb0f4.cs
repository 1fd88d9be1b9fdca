/*
 * Keeps a process-wide graphics quality state for a scene level from 0 to 4, and adjusts that
 * level to the measured frame rate. A per-frame sampler adds up fps readings and counts down a
 * timer. When the timer runs out, an evaluator averages the readings, can force depth-of-field and
 * occlusion off, and moves the level one step up or down when auto quality is on. The level setter
 * writes a fixed preset of effect flags and a QualityLevel for the chosen level. When the level
 * actually changes, it applies the preset to lights, film grain, Unity quality settings or ambient
 * color, and saves it through ProfileStorage. A loader reads the stored values at start and passes
 * them through the same setter.
 */
using UnityEngine;
using System;

/// <summary>
/// All state is static and marked NonSerialized, so every instance shares one set of values, and
/// none of them are stored with a scene or prefab; ProfileStorage is the only persistence.
/// </summary>
[Serializable]
public class DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4 : MonoBehaviour
{
	/// <summary>
	/// Loaded under the key the loader labels hdr mode. It is cleared when either lazily cached
	/// shader reports unsupported, and on every level set once the latch below is true.
	/// </summary>
	[NonSerialized] public static bool DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac;
	/// <summary>
	/// Latch set when shader support fails. Once set, each later level set forces the flag above
	/// back to false, so that flag cannot come back on from storage for the rest of the session.
	/// </summary>
	[NonSerialized] public static bool DFEA26_f53468764f723ecfdc64d287b428d6b9653d7eb3;
	/// <summary>
	/// Set by the evaluator when the average fps is at most 20 and
	/// DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d
	/// exceeds 20. While it is true, every level below 4 has depth-of-field and occlusion switched
	/// off.
	/// </summary>
	[NonSerialized] public static bool DFEA26_1f4c814ffc4146428b31c12da90251a791062cd8;
	/// <summary>
	/// Number of samples since the last evaluation. The sampler increments it before it can trigger
	/// the evaluator, so the divisor in the average is at least 1.
	/// </summary>
	[NonSerialized] public static float DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff;
	/// <summary>
	/// Running sum of sampled fps values; divided by the count above to get the average, then reset
	/// to zero.
	/// </summary>
	[NonSerialized] public static float DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea;
	/// <summary>
	/// Shader pair fetched lazily from GlobalPlayerManifest and checked with isSupported while the
	/// hdr-mode flag is on.
	/// </summary>
	[NonSerialized] public static Shader DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e;
	[NonSerialized] public static Shader DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f;
	/// <summary>
	/// Main camera object, cached lazily; the film grain toggle only runs once this is found.
	/// </summary>
	[NonSerialized] public static GameObject DFEA26_e1f36d6e301faa22a5c2a3f7eeb2faa821bb2351;
	/// <summary>
	/// Spotlight object taken from the player handler's sL the first time a handler exists; its
	/// Light component is cached in the next field.
	/// </summary>
	[NonSerialized] public static GameObject DFEA26_fb36901079f275097dcc21539cece07a09649cae;
	[NonSerialized] public static Light DFEA26_5274c0ebcd46c907929f9d60fd5275b4c046bb8a;
	/// <summary>
	/// Sun object, cached lazily from CachedReferences; the sun light's shadows and render mode are
	/// only changed once this is found.
	/// </summary>
	[NonSerialized] public static GameObject sun;

	// apply Hydrogen scene params
	[NonSerialized] public static int DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = 3;
	/// <summary>
	/// Auto quality switch. When true, the evaluator may move the level; it is saved together with
	/// the level and loaded with a default of true.
	/// </summary>
	[NonSerialized] public static bool DFEA26_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1 = true;
	[NonSerialized] public static bool DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;
	[NonSerialized] public static bool DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;
	[NonSerialized] public static bool DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
	[NonSerialized] public static bool DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;
	[NonSerialized] public static bool DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
	[NonSerialized] public static bool DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;
	[NonSerialized] public static bool DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;
	/// <summary>
	/// Unity quality preset for the current level. Its integer value is the index passed to
	/// QualitySettings.SetQualityLevel, for example Good gives index 3.
	/// </summary>
	[NonSerialized] public static QualityLevel DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Simple;
	[NonSerialized] public static bool DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;

	// adjust scene at runtime
	[NonSerialized] public static int DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = 3;
	[NonSerialized] public static bool DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;
	/// <summary>
	/// Average fps from the last evaluation, starting at 60. At levels below 2, the evaluator uses
	/// it to derive the frame time.
	/// </summary>
	[NonSerialized] public static float DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e = 60f;
	/// <summary>
	/// Fixed time step multiplied by the step multiplier below; the next two fields always get the
	/// plain fixedDeltaTime.
	/// </summary>
	[NonSerialized] public static float DFEA26_2b6ba59a9a630476f9f66d0156685fc718a7e605 = 0.035f;
	[NonSerialized] public static float DFEA26_0b2344c2d82199342f78661c89a596a124178473 = 0.035f;
	[NonSerialized] public static float DFEA26_0b30f120f8da76a3c2a3d02724d1ba556da4e058 = 0.035f;
	/// <summary>
	/// Step multiplier, either 1 or 2. It is 2 only at levels 0 and 1 when the average frame time
	/// is over 0.07 s, which means below about 14.3 fps.
	/// </summary>
	[NonSerialized] public static int DFEA26_9a31a45f1ccac261b0093494ed2d176900313229 = 1;
	/// <summary>
	/// Seconds left until the next evaluation. The first run comes after 10 s, and each evaluation
	/// resets it to 15 s.
	/// </summary>
	[NonSerialized] public static float DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930 = 10f;

	/// <summary>
	/// Clamps level to 0..4, writes that level's fixed preset of flags, and then layers on the
	/// forced low-performance cut and the hdr latch. The presets differ only in the depth-of-field,
	/// occlusion and other flags, in shadows and in the QualityLevel: 4 uses Fantastic, 3 Good, 2
	/// Simple, 1 Fast and 0 Fastest. The presets are rewritten on every call, even when the level
	/// is unchanged. Applying the preset and saving it only happen when the clamped level differs
	/// from the stored one, so a call with the same level only resets the flags.
	/// </summary>
	public static void DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( int level, bool isRuntime )
	{
		bool on = true;
		bool levelChanged = false;
		// Out-of-range input is clamped rather than rejected, so the evaluator's level + 1 at
		// level 4 stays at 4 and counts as no change.
		if ( level > 4 ) level = 4;
		if ( level < 0 ) level = 0;
		if ( level != DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 ) levelChanged = true;
		DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = level;
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 4 )
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;			// cinematic IBL
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;			// cinematic ambient (IBL)
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;			// cinematic ambient shadows
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;			// cinematic ambient occlusion
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;     	// cinematic depth-of-field
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;			// cinematic reflections
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;     	// vignette & color correction
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;     	// cinematic color grading
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;			// shadows on
			DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Fantastic;
		}
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 3 )
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;			// cinematic IBL
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;			// cinematic ambient (IBL)
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;			// cinematic ambient shadows
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;			// cinematic ambient occlusion
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;     	// cinematic depth-of-field
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;			// cinematic reflections
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;     	// vignette & color correction
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;     	// cinematic color grading
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;			// shadows on
			DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Good;
		}
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 2 )
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;			// cinematic IBL
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;			// cinematic ambient (IBL)
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;			// cinematic ambient shadows
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;			// cinematic ambient occlusion
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;     	// cinematic depth-of-field
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;			// cinematic reflections
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;     	// vignette & color correction
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;     	// cinematic color grading
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;		// shadows off for medium quality
			DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Simple;
		}
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 1 )
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;     	// IBL
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = false;	    // off (performance gain)
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;     	// off (performance gain)
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;     	// off (performance gain)
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;     	// off (performance gain)
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;			// low quality reflections
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;     	// vignette & color correction OK
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = false;     	// off (performance gain)
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;		// shadows off
			DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Fast;
		}
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 )
		{
			// fastest, this is very very fast
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = false;     	// off (performance gain)
			// Only level 0 makes this call through CachedReferences, and it runs before the
			// remaining level 0 flags are written.
			CachedReferences.instance.cached_addDetail.DFEA26_f17538b00d164dda534f6d74644d7fd01b8bcda9();
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = false;        // off (performance gain)
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;      	// off (performance gain)
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;     	// off (performance gain)
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;     	// off (performance gain)
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = false;		// off (performance gain)
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = false;     	// off (performance gain)
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = false;     	// off (performance gain)
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;		// shadows off
			DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e = QualityLevel.Fastest;
		}
		
		// Runs after the preset, so it overrides the depth-of-field and occlusion values the
		// preset just set; level 4 is exempt.
		if ( DFEA26_1f4c814ffc4146428b31c12da90251a791062cd8 == on )
		{
			if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 < 4 )
			{
				DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;			// off (performance gain)
				DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;     	// off (performance gain)
			}
		}
		
		// Keeps the hdr-mode flag off on every call once shader support has failed, whatever the
		// preset or storage says.
		if ( DFEA26_f53468764f723ecfdc64d287b428d6b9653d7eb3 ) DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = false;

		if ( levelChanged == on )
		{
			// Applies the preset first, then saves the level and the auto quality flag, so what is
			// stored always matches what was applied.
			DFEA26_2969c1012b1d1483c0dc2f92cac612d1e234edcf( isRuntime );
			ProfileStorage.SaveGlobal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4f(), DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8);
			ProfileStorage.SaveGlobal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4f(), DFEA26_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1);
		}
	}
	
	public static void DFEA26_a4e2529e32d40a46e1bccf81055acba5e0c4fb6a()
	{
		// Reads the stored flags and level. A stored level of -1 is treated as 4, and any other
		// out-of-range value is clamped by the setter.
		DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = ProfileStorage.LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a33ea604cc07fef1e4d652914b9d72b9faaf46df(), false);	// hdr mode?
		int level = ProfileStorage.LoadGlobalInt(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a4b9598d35e3d6f9d1878aac1ea90d87ff4ee4d4f());	// scene base level
		DFEA26_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1 = ProfileStorage.LoadGlobalBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7a92262e39fa655fff83b21af4081215fb211a4f(), true);	// scene auto quality?
		if ( level == -1 ) level = 4;
		// Called with isRuntime false, so if the level differs from the current value of 3, Unity
		// quality settings and the level 0 light culling are applied. If the loaded level is 3,
		// nothing is applied or saved here, and only the film grain call at the end runs.
		DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( level, false );
		DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = level;
		DFEA26_2459c14aa89a8e7150f734cc4d460d2769b0a373();
	}

	/// <summary>
	/// Pushes the current flags into the scene. Both the player spotlight and the sun drop to no
	/// shadows when the cinematic ambient flag is false, and the sun is also forced to vertex
	/// lighting then; otherwise both get hard shadows and the sun pixel lighting. A non-runtime
	/// call also culls lights at level 0 and sets Unity's quality level. A runtime call only resets
	/// the ambient color.
	/// </summary>
	public static void DFEA26_2969c1012b1d1483c0dc2f92cac612d1e234edcf( bool isRuntime )
	{
		if ( !(bool)DFEA26_fb36901079f275097dcc21539cece07a09649cae && (bool)CachedReferences.instance.cached_player0Handler )
		{
			DFEA26_fb36901079f275097dcc21539cece07a09649cae = CachedReferences.instance.cached_player0Handler.sL;
			if ( (bool)DFEA26_fb36901079f275097dcc21539cece07a09649cae ) DFEA26_5274c0ebcd46c907929f9d60fd5275b4c046bb8a = DFEA26_fb36901079f275097dcc21539cece07a09649cae.GetComponent<Light>();
		}
		
		// The else binds to the inner if, so the spotlight's Light is touched only when the
		// spotlight object was found.
		if ( (bool)DFEA26_fb36901079f275097dcc21539cece07a09649cae ) if ( !DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 )
		{ DFEA26_5274c0ebcd46c907929f9d60fd5275b4c046bb8a.shadows = LightShadows.None; }
		else { DFEA26_5274c0ebcd46c907929f9d60fd5275b4c046bb8a.shadows = LightShadows.Hard; }
		
		if ( !(bool)sun ) sun = CachedReferences.instance.cached_sun;
		if ( (bool)sun ) if ( !DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 )
		{ CachedReferences.instance.cached_sunLight.shadows = LightShadows.None; CachedReferences.instance.cached_sunLight.renderMode = LightRenderMode.ForceVertex; }
		else { CachedReferences.instance.cached_sunLight.shadows = LightShadows.Hard; CachedReferences.instance.cached_sunLight.renderMode = LightRenderMode.ForcePixel; }

		DFEA26_2459c14aa89a8e7150f734cc4d460d2769b0a373();
		
		if ( !isRuntime )
		{
			// At level 0, every Light except the sun light is disabled, unless its root tag, its
			// own name or its root name matches one of the strings from
			// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.
			if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 )
			{
				Light[] lights = (Light[]) UnityEngine.Object.FindObjectsOfType(typeof(Light));
				for ( int index = 0, count = lights.Length; index < count; index++ )
				{
					Light light = (Light) lights[index];
					if ( (UnityEngine.Object)light != (UnityEngine.Object)CachedReferences.instance.cached_sunLight )
					{
						if ( light.gameObject.transform.root.gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() ) if ( light.gameObject.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6f() ) if ( light.gameObject.transform.root.gameObject.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef() ) if ( light.gameObject.transform.root.gameObject.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583f() ) light.enabled = false;
					}
				}
			}

			// Casting the enum gives the quality index, for example QualityLevel.Fastest gives 0
			// at level 0.
			QualitySettings.SetQualityLevel( (int) DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e );
			DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221,DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c,DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
		}
		else
		{
			// At runtime, ambient light becomes an even gray from a shared value. Level 0 adds an
			// extra color on top, which brightens the scene while other lights are reduced.
			RenderSettings.ambientLight = new Color( DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, 1f );
			if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 ) RenderSettings.ambientLight += DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_414d8e0916b57bc0e7e7814b0b075c75b2f04301;
		}
	}

	/// <summary>
	/// Evaluates the samples gathered since the last run. It averages fps, restarts the 15 s
	/// countdown, may set the forced cut, steps the level when auto quality is on, and recomputes
	/// the fixed step values.
	/// </summary>
	public static void DFEA26_ab296dfbcf24cec0b2673f999e729be2733a5fa8()
	{
		bool on = true;
		// An early return leaves the counters and the expired timer untouched, so the sampler
		// calls this again on its next sample and the sums keep growing.
		if ( DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 0 || DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_43fe1b82c96e17915cbcada2d01585c6cff70d9e == 1 ) return;

		// Average fps = fps sum / sample count. For example, 600 fps over 30 samples gives 20.
		DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e = DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea / DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff;
		DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930 = 15f;
		DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff = 0;
		DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea = 0;

		// The negated comparison means an average of exactly 20 still counts as slow. The
		// depth-of-field and occlusion flags are switched off here right away, instead of waiting
		// for the next level set.
		if ( !( DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e > 20f ) && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d > 20 && DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 < 4 )
		{
			DFEA26_1f4c814ffc4146428b31c12da90251a791062cd8 = true;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;     	// dof OFF
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;     	// off (performance gain)
		}
		else DFEA26_1f4c814ffc4146428b31c12da90251a791062cd8 = false;

		if ( DFEA26_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1 == on )
		{
			// Checks run in order, and each moves the level by at most one. At level 3, an average
			// of 17 fails the first test (not below 15) and passes the second, giving level 2. At
			// level 1, an average of 12 passes none of the tests and reapplies level 1. Any
			// average above 45 raises the level, which is clamped at 4. The isRuntime value of
			// true skips Unity quality settings and light culling.
			if ( !( DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 15f ) && DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 > 1 ) DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 - 1, true );
			else if ( !( DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e >= 20f ) && DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 > 2 ) DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 - 1, true );
			else if ( !( DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e <= 45f ) ) DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 + 1, true );
			else DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8, true );
			DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
		}

		DFEA26_9a31a45f1ccac261b0093494ed2d176900313229 = 1;
		
		// The frame time comes from the average, so an average of 12 fps gives about 0.083 s,
		// which is over 0.07, and the multiplier becomes 2.
		if ( DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 < 2 ) { float frameTime = 1f / DFEA26_d2970ddb7a92a00a001913a4c84ae3e1d272e03e; if ( !( frameTime <= 0.07f ) ) DFEA26_9a31a45f1ccac261b0093494ed2d176900313229 = 2; }

		// With a fixedDeltaTime of 0.02 and a multiplier of 2, the first field becomes 0.04 while
		// the other two stay 0.02.
		DFEA26_2b6ba59a9a630476f9f66d0156685fc718a7e605 = UnityEngine.Time.fixedDeltaTime * DFEA26_9a31a45f1ccac261b0093494ed2d176900313229;
		DFEA26_0b2344c2d82199342f78661c89a596a124178473 = UnityEngine.Time.fixedDeltaTime;
		DFEA26_0b30f120f8da76a3c2a3d02724d1ba556da4e058 = UnityEngine.Time.fixedDeltaTime;
	}

	/// <summary>
	/// Per-sample entry point. fps is added to the running sum, and time is subtracted from the
	/// countdown; when the countdown reaches zero or less, the evaluator runs within the same call.
	/// </summary>
	public static void DFEA26_74244840b38dbd5b3e2909c799d0dc2806442204( float fps, float time )
	{
		if ( !(bool)DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f ) DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f = GlobalPlayerManifest.DFEA26_92b112195004298426dbedc40ab6eaf4f2209e3d;
		if ( !(bool)DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e ) DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e = GlobalPlayerManifest.DFEA26_05ffe20b67722c18c64b334ad740fe27fffc6623;
		
		// The check only runs while the hdr-mode flag is on and both shaders were found. On
		// failure it clears the flag, sets the latch, and reapplies the scene as a runtime change.
		if ( DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac && (bool)DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f && (bool)DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e ) if ( !DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e.isSupported || !DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f.isSupported )
		{
			DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = false;
			DFEA26_f53468764f723ecfdc64d287b428d6b9653d7eb3 = true;
			DFEA26_2969c1012b1d1483c0dc2f92cac612d1e234edcf( true );
		}
		
		DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff += 1;
		DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea += fps;
		DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930 -= time;
		if ( !( DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930 > 0 ) ) DFEA26_ab296dfbcf24cec0b2673f999e729be2733a5fa8();
	}

	/// <summary>
	/// Enables the main camera's noise effect exactly when GameSettings has film grain on. It is
	/// called after each scene apply and after loading.
	/// </summary>
	public static void DFEA26_2459c14aa89a8e7150f734cc4d460d2769b0a373()
	{
		if ( !(bool)DFEA26_e1f36d6e301faa22a5c2a3f7eeb2faa821bb2351 ) DFEA26_e1f36d6e301faa22a5c2a3f7eeb2faa821bb2351 = CachedReferences.instance.cached_mainCamera.gameObject;
		if ( (bool)DFEA26_e1f36d6e301faa22a5c2a3f7eeb2faa821bb2351 ) if ( GameSettings.instance.filmGrainOn )
		{ CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = true; }
		else { CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = false; }
	}
}
