public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Probes a sphere resting on position for colliders that block this object, and returns 1 on
	/// the first one that does and 0 otherwise. Every candidate must be a non-trigger collider
	/// outside this object's root hierarchy, and its tag must differ from the string that
	/// DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf returns. When flying is false, the first
	/// such hit wins unless it falls under a layer exception. When flying is true, only hits taller
	/// than 12.81 win, and shorter ones have collision with this object's collider switched off as
	/// the loop passes them.
	/// </summary>
	public virtual int DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116( UnityEngine.Vector3 position, float radius )
	{
		// The whole number 86 is stored in DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 when a
		// hit blocks while not flying.
		float z = 86f;
		int layers = -2086913;
		// The centre is raised by radius so the sphere's lowest point sits on position; for
		// position (0,0,0) and radius 0.5 the centre is (0,0.5,0) and the sphere spans y 0 to 1.
		UnityEngine.Collider[] objs = UnityEngine.Physics.OverlapSphere( position + new UnityEngine.Vector3( (float) 0, radius, (float) 0 ), radius, layers );
		float height;
		UnityEngine.BoxCollider box;
		UnityEngine.Collider ownCollider;
		int index = 0;
		UnityEngine.Collider[] hits = objs;
		for ( int count = ((System.Array) hits).Length; index < count; index++ )
		{
			// Unity's bool conversion is false for a null or destroyed collider, so such entries
			// are passed over instead of failing on the member accesses below.
			if ( ! ( (bool) (UnityEngine.Object) hits[index] ) )
			{
				continue;
			}
			if ( ! flying )
			{
				// A hit on the same transform root counts as part of this object, so its own child
				// colliders never block it.
				if ( ! hits[index].isTrigger && (UnityEngine.Object) ( (UnityEngine.Component) hits[index] ).gameObject.transform.root != (UnityEngine.Object) ( (UnityEngine.Component) this ).transform.root && ( (UnityEngine.Component) hits[index] ).gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf() )
				{
					// A hit is skipped only when the parsed value is above 2000 and the hit's
					// layer equals the named layer. The test is written as a negated <=, so a NaN
					// value would also take the skip branch.
					if ( ! ( UnityScript.Lang.UnityBuiltins.parseFloat( enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 ) <= 2000f ) && ( (UnityEngine.Component) hits[index] ).gameObject.layer == UnityEngine.LayerMask.NameToLayer( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f() ) )
					{
						continue;
					}
					// Hit order decides which collider ends the search, but every blocking hit
					// writes the same 86 and returns 1.
					DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 = (int) z;
					return 1;
				}
			}
			else if ( ! hits[index].isTrigger && (UnityEngine.Object) ( (UnityEngine.Component) hits[index] ).gameObject.transform.root != (UnityEngine.Object) ( (UnityEngine.Component) this ).transform.root && ( (UnityEngine.Component) hits[index] ).gameObject.tag != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf() )
			{
				// The starting height is the hit's local y scale, which for a box is then raised
				// to box.size.y when that is larger. For example, scale 10 and size 15 give 15,
				// which exceeds 12.81 and returns 1, while scale 10 and size 4 keep 10.
				height = ( (UnityEngine.Component) hits[index] ).transform.localScale.y;
				// The runtime type is compared exactly with BoxCollider, so other collider kinds
				// keep the scale value alone.
				if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator( (object) ( (object) hits[index] ).GetType(), (object) typeof( UnityEngine.BoxCollider ) ) )
				{
					box = (object) hits[index] as UnityEngine.BoxCollider;
					if ( ! ( box.size.y <= height ) )
					{
						height = box.size.y;
					}
				}
				// Hits of height 12.81 or less do not stop the loop. They are made non-colliding
				// with this object and the search goes on to later hits.
				if ( ! ( height > 12.81f ) )
				{
					// GetComponent returns the first Collider on this game object, and it is
					// fetched again for each low hit.
					ownCollider = (UnityEngine.Collider) (object) ( (UnityEngine.Component) this ).gameObject.GetComponent( typeof( UnityEngine.Collider ) );
					// IgnoreCollision is not called for a collider paired with itself.
					if ( (UnityEngine.Object) hits[index] != (UnityEngine.Object) ownCollider )
					{
						UnityEngine.Physics.IgnoreCollision( hits[index], ownCollider );
					}
				}
				else
				{
					// The value 84 is stored in DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7
					// before reporting the block, and the static helpers below read that field.
					DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = 84;
					return 1;
				}
			}
		}
		// Reached when no hit qualifies, including when the overlap returns an empty array.
		return 0;
	}
	
	private static void DFEA26_c7cc256ec9e6dc0341cc4d1cc7b7b81b1fceabaf( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 = DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 - DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e;
		DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 = (int) ( DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 + DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 );
		DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 66.25f - DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb;
	}
	
	/// <summary>
	/// Returns word with its first character upper-cased in the current culture and the rest
	/// unchanged, so "hello" becomes "Hello" and "a" becomes "A" followed by an empty remainder. An
	/// empty or null word throws from Substring or the member access before anything is returned.
	/// </summary>
	public static string DFEA26_79705455fb1ea1a6f45eee0d12101284d03e8a19( string word )
	{
		string str;
		str = word.Substring( 0, 1 );
		str = str.ToUpper();
		// Substring(1, Length - 1) is the whole tail after the first character.
		return Boo.Lang.Runtime.RuntimeServices.op_Addition( str, word.Substring( 1, word.Length - 1 ) );
	}

	/// <summary>
	/// This method ignores its arguments and recomputes shared static fields from one another. The
	/// result depends on what the other helpers and the probe method wrote before it runs.
	/// </summary>
	private static void DFEA26_6be01e455c6baf299dc467d4033cad83b737572d( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float firstValue = 16.75f;
		float secondValue = 145.5f;
		if ( DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 != DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 )
		{
			DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) firstValue;
			DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = DFEA26_14c4099bd8f81568b38417171fe3884b416a3347 + DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6;
			DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = 71 - DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0;
		}
		// After the probe method has stored 86 in this field, 86 is above 69.5, so this branch
		// stores (int)145.5f, truncated to 145. After
		// DFEA26_5678c0ff6bf2c15af9261c9741ddc228b7dece22 has reset the field to 0, the branch is
		// skipped.
		if ( !(DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 <= 69.5f) )
		{
			DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) secondValue;
		}
		DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 = 85 - DFEA26_298225e6c16abba6707ceb536b27b326f5730593;
		if ( DFEA26_14c4099bd8f81568b38417171fe3884b416a3347 == DFEA26_14c4099bd8f81568b38417171fe3884b416a3347 )
		{
			DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 + DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433;
			DFEA26_9345438d9ed0c788b4b18edf1f450be147c20d74 = (int) (DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa - DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb);
		}
		// The value written here is read in DFEA26_da5b6d66381c250e43edb30e460290327b1e5813 and in
		// later calls to this method.
		DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e = 69;
	}
	
	/// <summary>
	/// Concatenates every element with no separator, for example {"ab","c"} gives "abc". An empty
	/// array gives an empty string, null elements add nothing, and a null array throws on
	/// array.Length.
	/// </summary>
	public static string Join( string[] array )
	{
		return System.String.Join( string.Empty, array, 0, array.Length );
	}

	private static void DFEA26_da5b6d66381c250e43edb30e460290327b1e5813( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float firstValue = 87.25f;
		float secondValue = -20f;
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) firstValue;
		DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c = 2;
		if ( DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b < DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 )
		{
			DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) secondValue;
			DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52 = DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 + DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820;
		}
		// This reads the field's previous value, so the result builds on what earlier helper calls
		// left there.
		DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e = (int) (DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f + DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e);
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 + DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd;
	}
	
	/// <summary>
	/// Builds first followed by second through a static two-slot array shared by every call. The
	/// field writes in between do not affect the returned string, and the slots keep the last
	/// arguments until the next call replaces them.
	/// </summary>
	public static string DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( string first, string second )
	{
		DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[ 0 ] = first;
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) (DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb + DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c);
		DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[ 1 ] = second;
		DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) (DFEA26_0d7da28aac90d81d51839584328c46cf033097df - DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52);
		// Only slots 0 and 1 are joined, so the buffer must hold at least two elements.
		return System.String.Join( string.Empty, DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2 );
	}

	/// <summary>
	/// Ignores its arguments; the field written last is computed from a float difference truncated
	/// toward zero.
	/// </summary>
	private static void DFEA26_2f5df8a30885f03c42da808f4d551ffb8cde85d7( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f = -66.5f;
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) (47 - DFEA26_298225e6c16abba6707ceb536b27b326f5730593);
		DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = (int) (DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb - DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3);
	}
	
	/// <summary>
	/// Same pattern as the two-argument form, using its own static buffer, which needs at least
	/// three slots; the result is first, second and third joined in order.
	/// </summary>
	public static string DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245( string first, string second, string third )
	{
		float r = 3f;
		DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[ 0 ] = first;
		DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) r;
		DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[ 1 ] = second;
		// The float difference is truncated toward zero, so 61.25 minus a field value of 0 stores
		// 61.
		DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c = (int) (61.25f - DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0);
		DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[ 2 ] = third;
		DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52 = 82f - DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6;
		return System.String.Join( string.Empty, DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3 );
	}

	private static void DFEA26_0355e0f0c067c00d66369b1e2b2b432d10c7538a( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float value = -72f;
		float secondValue = 60.25f;
		float thirdValue = 85.25f;
		float fourthValue = 1.75f;
		// The sum uses whatever values earlier helper calls left in both fields.
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275 + DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e;
		DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 = (int) value;
		DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) (21.25f + DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b);
		DFEA26_14c4099bd8f81568b38417171fe3884b416a3347 = (int) secondValue;
		DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = 141.75f;
		if ( !(DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 > DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd) )
		{
			DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) (DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 + DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756);
			DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) thirdValue;
		}
		if ( DFEA26_14c4099bd8f81568b38417171fe3884b416a3347 > 95 )
		{
			DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = 44 - DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7;
			DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = (int) (DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275 + DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52);
			DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) (DFEA26_27672c644fd8c805d066266cb96ebe08ed9a924c + DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3);
		}
		if ( !(DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6 >= 89.75f) )
		{
			DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) (25 + DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52);
		}
		if ( !(DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb >= 67) )
		{
			DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 96.5f;
			DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = (int) fourthValue;
			DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = 143;
		}
	}
	
	/// <summary>
	/// Joins four strings in order through its own static buffer, which needs at least four slots.
	/// The interleaved field writes do not change the returned text.
	/// </summary>
	public static string DFEA26_5d444e3d79504e576b4643821c8993a4bd141565( string first, string second, string third, string fourth )
	{
		float r = 18.25f;
		float s = -27.25f;
		DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[ 0 ] = first;
		DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 = DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52 + DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7;
		DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[ 1 ] = second;
		DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275 = (int) r;
		DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[ 2 ] = third;
		// Casting -27.25f to int truncates toward zero, so the stored value is -27, not -28.
		DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) s;
		DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[ 3 ] = fourth;
		DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = -61;
		return System.String.Join( string.Empty, DFEA26_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4 );
	}

	/// <summary>
	/// Ignores its arguments and rewrites several shared fields with constants and simple
	/// differences.
	/// </summary>
	private static void DFEA26_09412a64e1ec99940b3b572383978582cf948aca( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float r = 161.25f;
		float s = 88.25f;
		DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = 85.5f;
		DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6 = (int) r;
		if ( DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 == DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820 )
		{
			DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa = (int) (43.5f - DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433);
			DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) (DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 - DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756);
		}
		DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c = 37;
		// The field tested here was last set by another helper, so whether 88 is stored depends on
		// call order.
		if ( DFEA26_9345438d9ed0c788b4b18edf1f450be147c20d74 < 12 )
		{
			DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa = (int) s;
		}
		DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = 54;
	}
	
	/// <summary>
	/// Joins five strings in order through its own static five-slot buffer. The float locals are
	/// truncated into fields and have no effect on the result.
	/// </summary>
	public static string DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0( string first, string second, string third, string fourth, string fifth )
	{
		float firstValue = 157f;
		float secondValue = 78.75f;
		float thirdValue = -17.5f;
		float fourthValue = 156f;
		float fifthValue = 113.5f;
		DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[ 0 ] = first;
		DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 = (int) firstValue;
		DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[ 1 ] = second;
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) secondValue;
		DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[ 2 ] = third;
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) thirdValue;
		DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[ 3 ] = fourth;
		DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = (int) fourthValue;
		DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[ 4 ] = fifth;
		DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) fifthValue;
		return System.String.Join( string.Empty, DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5 );
	}

	private static void DFEA26_3ef7eda25d279f1d8b35c417ad76004b4f0b5abc( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float firstValue = 26.5f;
		DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 - DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c;
		DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = (int) (72.75f + DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396);
		if ( !(DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f <= DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433) )
		{
			DFEA26_0d7da28aac90d81d51839584328c46cf033097df = DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c + DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126;
			DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6 = (int) firstValue;
			DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e = (int) (DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62 + DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396);
		}
		// This runs after the conditional block, so the value it writes is the one that remains,
		// whether or not that block ran.
		DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e = (int) (91.5f - DFEA26_14c4099bd8f81568b38417171fe3884b416a3347);
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = (int) (DFEA26_0d7da28aac90d81d51839584328c46cf033097df + DFEA26_298225e6c16abba6707ceb536b27b326f5730593);
	}
	
	/// <summary>
	/// Joins six strings in order through its own static six-slot buffer; the field writes in
	/// between leave the result unchanged.
	/// </summary>
	public static string DFEA26_01d24f0260981d4ab3585bfe45886242be427b19( string first, string second, string third, string fourth, string fifth, string sixth )
	{
		float r = 65f;
		float s = 12.25f;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 0 ] = first;
		DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = (int) r;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 1 ] = second;
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) s;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 2 ] = third;
		DFEA26_0d7da28aac90d81d51839584328c46cf033097df = 97.75f;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 3 ] = fourth;
		DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb = 19.5f;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 4 ] = fifth;
		DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 54.25f;
		DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[ 5 ] = sixth;
		DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) (DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 + DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52);
		return System.String.Join( string.Empty, DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6 );
	}

	/// <summary>
	/// Ignores its arguments. Among other writes, it resets
	/// DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 to 0, which controls the branch in
	/// DFEA26_6be01e455c6baf299dc467d4033cad83b737572d.
	/// </summary>
	private static void DFEA26_5678c0ff6bf2c15af9261c9741ddc228b7dece22( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float r = 6.5f;
		float s = 104.25f;
		float thirdValue = 49.5f;
		float fourthValue = 27f;
		float fifthValue = 100.25f;
		DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 = (int) r;
		DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756 = 141;
		DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd = DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7 + DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa;
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) s;
		DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433 = -2;
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) thirdValue;
		DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396 = 0;
		DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126 = (int) fourthValue;
		DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7 = (int) fifthValue;
	}
	
	/// <summary>
	/// Joins seven strings in order through its own static seven-slot buffer; the result is the
	/// seven arguments concatenated.
	/// </summary>
	public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f( string first, string second, string third, string fourth, string fifth, string sixth, string seventh )
	{
		float firstValue = 62f;
		float secondValue = 73.75f;
		float thirdValue = 92f;
		float fourthValue = -4f;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 0 ] = first;
		DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275 = (int) firstValue;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 1 ] = second;
		DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = -17;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 2 ] = third;
		// The new value is 63.75 minus the field's previous value, truncated, so a previous 84
		// gives (int)(-20.25), which is -20.
		DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7 = (int) (63.75f - DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7);
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 3 ] = fourth;
		DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b = (int) secondValue;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 4 ] = fifth;
		DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) thirdValue;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 5 ] = sixth;
		DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf = (int) fourthValue;
		DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 6 ] = seventh;
		DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0 = 66;
		return System.String.Join( string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7 );
	}

	/// <summary>
	/// Has an empty body, so calling it does nothing.
	/// </summary>
	public virtual void Main()
	{
	}
}
