/*
 * Keeps barricade state for building entrances and saves it. One routine runs at most once every 3
 * real seconds. It searches two entrance lists and the unbarricaded buildings, all from one
 * provider, for the object nearest the first tracked object, and stores that object's x, z and yaw
 * in static fields. Two other routines read the static Hashtable barricadeLog and set barricade
 * state on each building and BuildingTrigger whose entry is positive. Keys join two shared context
 * values, an ID and an entrance or exit number with "_". The save routine prunes the log to keys
 * that contain the current context prefix, then writes up to 100 positive keys as one comma-joined
 * profile value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : MonoBehaviour
{
	/// <summary>
	/// Publishes the x, z and y rotation of the entrance nearest the first tracked object. It does
	/// nothing unless at least 3 seconds of real time have passed since the last completed scan.
	/// Candidates come from three lists in turn, and closestDist carries across all of them, so a
	/// later list must beat the best result from the earlier ones.
	/// </summary>
	public static void  DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8 ()
	{
		float valueA = -33.5F ;
		float valueB = -28F ;
		float valueC = 151.75F ;
		float valueD = -84.25F ;
		float valueE = 93F ;
		
		
		// realtimeSinceStartup ignores Time.timeScale, so the throttle still runs out while the
		// game is paused. The timestamp is only refreshed at the end, so this return and the one
		// below leave it alone and the next call tries again.
		if ( ! ( Time .realtimeSinceStartup - DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 >= 3F ) ) return ;
		
		float xx = 0 ;
		float zz = 0 ;
		float ry = 0 ;
		// The start value is far beyond any expected distance, so the first candidate always wins.
		// If all three lists are empty, the published position and rotation stay 0.
		System.Single closestDist = 999999F ;
		// Unity's bool conversion is false for a null or destroyed object, so the scan stops here
		// instead of reading a transform that is gone.
		if ( !( bool ) ( UnityEngine.Object ) DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34 . DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [ 0 ] ) return ;
		Vector3 playerPos = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34 . DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601 [ 0 ] . transform . position ;
		
		System.Collections.Generic.List<DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e> firstDoors = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 . DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7 ( ) ;
		DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e door ;
		Vector3 dPos ;
		System.Single distToDoor ;
		System.Collections.IEnumerator doorIterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( (object) firstDoors ) ;
		while ( doorIterator . MoveNext ( ) )
		{
			object current = doorIterator . Current ;
			if ( ! ( ( object ) current is DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e ) ) current = Boo.Lang.Runtime.RuntimeServices.Coerce ( current , typeof ( DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e ) ) ;
			door = ( DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e ) current ;
			dPos = door . transform . position ;
			UnityScript.Lang.UnityRuntimeServices.Update ( doorIterator , ( object ) door ) ;
			// This is Manhattan distance in the horizontal XZ plane, and height is ignored.
			// Example: a tracked object at (10, 0, 5) and a door at (13, 2, 1) give |3| + |-4| =
			// 7.
			distToDoor = UnityEngine .Mathf .Abs (dPos.x-playerPos.x)+UnityEngine.Mathf.Abs(dPos.z-playerPos.z);
			
			DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = 114.5F ;
			// The test is written as not-greater-or-equal, so it means strictly less. With two
			// doors both at distance 7, the one seen first stays the best.
			if ( ! ( distToDoor >= closestDist ) )
			{
				xx = dPos .x ;
				zz = dPos .z ;
				DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95 = ( int ) valueA ;
				ry = door . transform . eulerAngles . y ;
				UnityScript.Lang.UnityRuntimeServices.Update ( doorIterator , ( object ) door ) ;
				DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db = ( int ) valueB ;
				closestDist = distToDoor ;
				DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 = ( int ) ( 98.75F - DFEA26_28c8280c726754f298ae52cbd06952912fbe9dc7 ) ;
			}
		}
		// The second entrance list is scanned against the best distance already found in the first
		// list.
		System.Collections.Generic.List<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad> secondDoors = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 . DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79 ( ) ;
		DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad otherDoor ;
		System.Collections.IEnumerator otherDoorIterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( (object) secondDoors ) ;
		while ( otherDoorIterator . MoveNext ( ) )
		{
			object current = otherDoorIterator . Current ;
			if ( ! ( ( object ) current is DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad ) ) current = Boo.Lang.Runtime.RuntimeServices.Coerce ( current , typeof ( DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad ) ) ;
			otherDoor = ( DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad ) current ;
			dPos = otherDoor . transform . position ;
			UnityScript.Lang.UnityRuntimeServices.Update ( otherDoorIterator , ( object ) otherDoor ) ;
			distToDoor = UnityEngine .Mathf .Abs (dPos.x-playerPos.x)+UnityEngine.Mathf.Abs(dPos.z-playerPos.z);
			
			DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 = 43.25F ;
			if ( ! ( distToDoor >= closestDist ) )
			{
				xx = dPos .x ;
				zz = dPos .z ;
				DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = ( int ) ( 99.25F + DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c ) ;
				ry = otherDoor . transform . eulerAngles . y ;
				UnityScript.Lang.UnityRuntimeServices.Update ( otherDoorIterator , ( object ) otherDoor ) ;
				DFEA26_fa2505c5069dae054ac0380290bc770c96b22c1d = ( int ) valueC ;
				closestDist = distToDoor ;
				DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f = 21F - DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 ;
			}
		}
		//Second option is "buildings" which are physical structures
		System.Collections.Generic.List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> buildings = DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 . DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762 ( ) ;
		DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 building ;
		System.Collections.IEnumerator buildingIterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( (object) buildings ) ;
		while ( buildingIterator . MoveNext ( ) )
		{
			object current = buildingIterator . Current ;
			if ( ! ( ( object ) current is DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) ) current = Boo.Lang.Runtime.RuntimeServices.Coerce ( current , typeof ( DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) ) ;
			building = ( DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) current ;
			// A building counts only when the helper applied to its isBarricaded returns something
			// other than 1. Buildings that give 1 can never be chosen.
			if ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 . DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( building . isBarricaded ) != 1 )
			{
				dPos = building . transform . position ;
				UnityScript.Lang.UnityRuntimeServices.Update ( buildingIterator , ( object ) building ) ;
				distToDoor = UnityEngine .Mathf .Abs (dPos.x-playerPos.x)+UnityEngine.Mathf.Abs(dPos.z-playerPos.z);
				
				DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b = DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 - DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a ;
				if ( ! ( distToDoor >= closestDist ) )
				{
					xx = dPos .x ;
					zz = dPos .z ;
					DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 = ( int ) ( 66 + DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e ) ;
					ry = building . transform . eulerAngles . y ;
					UnityScript.Lang.UnityRuntimeServices.Update ( buildingIterator , ( object ) building ) ;
					DFEA26_04eaba38958dffd18ae8536df0586d43479255a3 = -60 ;
					closestDist = distToDoor ;
					DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a - DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c ;
				}
			}
		}
		
		// These fields are written unconditionally, so when no candidate was found the previous
		// result is replaced with zeros.
		DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = xx ;
		DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b = ( int ) ( DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 + DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb ) ;
		DFEA26_a35042263bc2686c0d24b1a86119819f819accc7 = zz ;
		DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = ( int ) valueD ;
		DFEA26_4876bc07964b307deabbb365a58103dd4e462b17 = ry ;
		DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = ( int ) valueE ;
		// The 3-second check at the top measures against this time, which is set only after a
		// finished scan.
		DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = Time .realtimeSinceStartup ;
		DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d = 71 + DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 ;
	}

	private static void  DFEA26_3efd367b452f1cc0dddfdec8c43c26890b5bcc15 ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		float valueA = -14.5F ;
		float valueB = 35.75F ;
		
		DFEA26_9121dea3da3329e34117eb9579560cae16f2d48b = ( int ) ( 1F + DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b ) ;
		DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = ( int ) ( valueA ) ;
		DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = -74 ;
		DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = ( int ) valueB ;
	}

	/// <summary>
	/// Public entry point that applies barricadeLog to the buildings in the shared array, using the
	/// routine below.
	/// </summary>
	public static void  DFEA26_091096ee936addfb02f002a0969788d182ece9b2 ()
	{
		DFEA26_e4e713a5a80e4e6434f70ae1f39a73eafea2660f ( ) ;
		DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 = DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b + DFEA26_72546682284572312050191d8051aeb610064bb2 ;
	}

	private static void  DFEA26_8b59bf942d7cfa3099ec9133151d9d8cce3c975c ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		if ( DFEA26_72546682284572312050191d8051aeb610064bb2 == DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a )
		{
			DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = ( int ) ( DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 + DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b ) ;
			DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 = 54.5F - DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 ;
		}
		
		DFEA26_dd4a1ccf25c2d2e84b9fce52b18b135175061f27 = 36 + DFEA26_27049bc8294573055ae21ada927f1e73de32a54d ;
		DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = ( int ) ( DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 + DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f ) ;
	}

	/// <summary>
	/// For each live array entry that has the building component, it looks up a key in barricadeLog
	/// built from three context values, the building's exitNum and "_" separators. That entry then
	/// drives two methods on the building.
	/// </summary>
	private static void  DFEA26_e4e713a5a80e4e6434f70ae1f39a73eafea2660f ()
	{
		float value = 171.75F ;
		
		// Unity's bool conversion skips destroyed or null slots. get_length reads the array length
		// through the UnityScript helper.
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length ( (System.Array) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e ); i++) if ( (bool)(UnityEngine.Object)DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[i] )
		{
			DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 building = ( DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) ( object ) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e [ i ] . GetComponent ( typeof ( DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ) );
			
			// GetComponent gives null when the object lacks the component, and such objects are
			// skipped.
			if ( (bool)building )
			{
				// The helper builds the key from these pieces in this order. The lookup only hits
				// when the result matches a key stored in barricadeLog.
				object logEntry = barricadeLog  [  DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f() ), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f() ), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf() ), "_", (building.exitNum).ToString() ) ]  ;
				// The else below pairs with the inner if. A missing key gives null from the
				// Hashtable indexer, fails the outer test and leaves the building unchanged. Only
				// a present entry that is 0 or less reaches the else. Because the value is typed
				// object, the Boo runtime operator decides the greater-than test at run time.
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( logEntry , null ) ) if ( Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",logEntry,0)) )
				{
					// A positive entry calls the first method with true and the second with 1000,
					// each with 0 as the second argument.
					building . DFEA26_ffae728e7bf733e24df508b3a65ccf35da2a8ee8 ( ( System.Object ) true , ( System.Object ) 0 ) ;
					DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = ( int ) ( DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 - DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 ) ;
					building . DFEA26_04dd7d593eea655ecb7bfa565fc96eaef685ebdd ( ( System.Object ) 1000 , ( System.Object ) 0 ) ;
					DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 = ( int ) value ;
				}
				
				else
				{
					// An entry of 0 or less passes false and 0 instead.
					building . DFEA26_ffae728e7bf733e24df508b3a65ccf35da2a8ee8 ( ( System.Object ) false , ( System.Object ) 0 ) ;
					DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb = 70 + DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 ;
					building . DFEA26_04dd7d593eea655ecb7bfa565fc96eaef685ebdd ( ( System.Object ) 0 , ( System.Object ) 0 ) ;
					DFEA26_c0fbfd23a62ccb8dee9977810ac2b78d56493f4c = ( int ) ( 77.75F + DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b ) ;
				}
			}
		}
	}

	private static void  DFEA26_d5dd39fddfcd40053e8c7e8ddac4359265c68181 ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		float valueA = 3.75F ;
		float valueB = 107.75F ;
		
		DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = 64 - DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e ;
		DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = 130 ;
		DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = ( int ) valueA ;
		DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = ( int ) valueB ;
	}

	//---------------------------------------------
	// ONE TIME SITUATION: BARRICADE SAVE/LOAD STUFF
	public static void  DFEA26_737575ca0f307a14ea076f65ab23f379bc4d3d25 ()
	{
		// One-time load step that sets isBarricaded on every BuildingTrigger from barricadeLog.
		DFEA26_de2258c7a6c1e476c20268fe0eeb0b57c826dc19 ( ) ;
		DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = ( int ) ( DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e - DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 ) ;
	}

	private static void  DFEA26_2d6be6269c9309acee49a7bdc0208660ca5b9700 ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		float value = 40.25F ;
		
		DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = ( int ) value ;
		DFEA26_07341176df632bebbfd4d2d4568174beec7dbebb = ( int ) ( 17.75F + DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 ) ;
		DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c = 47 ;
	}

	private static void  DFEA26_de2258c7a6c1e476c20268fe0eeb0b57c826dc19 ()
	{
		// FindObjectsOfType returns only loaded, active objects of this type, so triggers on
		// inactive objects keep their current isBarricaded.
		BuildingTrigger[] entrances = (BuildingTrigger[]) ( object ) UnityEngine.Object.FindObjectsOfType ( typeof ( BuildingTrigger ) );
		BuildingTrigger uaa ;
		object logEntry ;
		int count = 0 ;
		int size = (int) ( ( BuildingTrigger[] ) entrances ).Length ;
		while ( count < size )
		{
			int index = count ;
			BuildingTrigger item = ( BuildingTrigger ) entrances [ index ];
			uaa = item ;
			count++ ;
			if ( (bool)uaa )
			{
				// The first two key parts come from the same two calls as in the building lookup,
				// but the last two are the trigger's buildingID and entranceNum. Both kinds of key
				// therefore share the prefix that the cleanup keeps.
				logEntry = barricadeLog  [  DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f() ), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f() ), "_", (uaa.buildingID).ToString(), "_", (uaa.entranceNum).ToString() ) ]  ;
				// As in the building loop, the else binds to the inner if. A trigger with no entry
				// keeps its isBarricaded, and only a present entry of 0 or less clears it.
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( logEntry , null ) ) if ( Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",logEntry,0)) )
				{
					uaa . isBarricaded = true ;
					DFEA26_fa2505c5069dae054ac0380290bc770c96b22c1d = ( int ) ( 58.25F + DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a ) ;
				}
				else uaa.isBarricaded=false;
			}
		}
	}

	private static void  DFEA26_537e9779df1d10668e7747e07e111654860b6c56 ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		float valueA = 36.5F ;
		float valueB = 57.75F ;
		
		DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = ( int ) ( 45 + DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b ) ;
		DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b = ( int ) ( DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 + DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d ) ;
		DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e - DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 ;
		DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 = 9.25F + DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 ;
		DFEA26_9121dea3da3329e34117eb9579560cae16f2d48b = ( int ) ( 43F + DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 ) ;
		DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = ( int ) valueA ;
		if (!(DFEA26_eefdb2e0c8544a98436f3ce057b50a066881f78f<=84F))DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b=DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4-DFEA26_c0fbfd23a62ccb8dee9977810ac2b78d56493f4c;
		if ( DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 <= 75 )
		{
			DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = ( int ) valueB ;
			DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 = 95.75F ;
		}
	}

	//---------------------------------------------
	// PERIODICALLY REVIEW AND CLEAR THE BARRICADE SAVED VALUES
	public static void  DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa ()
	{
		// Public entry point for the periodic prune and save of barricadeLog.
		DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d ( ) ;
		DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db = ( int ) ( DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 - DFEA26_fd023d5dadafc18a179e3b984a935056f96f423b ) ;
	}

	private static void  DFEA26_29e28480b5965071b5cdfdb841c5574a4b42a95f ( object arg0 , object arg1 , object arg2 , object arg3 , object arg4 )
	{
		float valueA = -87F ;
		float valueB = 53.5F ;
		float valueC = 107.25F ;
		float valueD = 85.75F ;
		float valueE = 103.75F ;
		float valueF = -11.25F ;
		float valueG = 158.25F ;
		float valueH = 91.25F ;
		
		DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = ( int ) ( valueA ) ;
		DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 = 67 ;
		if ( ! ( DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b >= 40.5F ) ) 
		{
			DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db = ( int ) valueB ;
			DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = ( int ) valueC ;
		}
		DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = ( int ) valueD ;
		DFEA26_8105f7c08db36ada8d0f7ee142c2b5c5b95a9b95 = ( int ) valueE ;
		DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 = 163.75F ;
		DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c = ( int ) valueF ;
		if ( DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 == DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 ) DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = ( int ) valueG ;
		DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 = 115 ;
		if ( DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 == 29 ) 
		{
			DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 = 11 - DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 ;
			DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575 = 120.5F ;
		}
		DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = ( int ) valueH ;
	}

	/// <summary>
	/// Prunes barricadeLog once it grows past 10 keys, then saves the keys with positive values as
	/// one comma-joined profile value.
	/// </summary>
	private static void  DFEA26_fbdc03d77238832a669a921962fd9b1b161ff33d ()
	{
		System.Collections.Hashtable filteredLog ;
		object entry ;
		System.Collections.IEnumerator iterator ;
		//Keep our barricade data within a certain range
		if ( barricadeLog.Keys.Count > 10 ) 
		{
			filteredLog = new System.Collections.Hashtable (  ) ;
			// Enumerating a Hashtable yields DictionaryEntry items, whose Key and Value are read
			// through the UnityScript property helper.
			iterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( (object) barricadeLog ) ;
			while ( iterator . MoveNext (  ) )
			{
				entry = iterator . Current ;
				// An entry survives only if its key contains the prefix built from the first two
				// context values followed by "_". These are the same leading parts that both
				// lookup routines put into their keys, so keys from other contexts are dropped.
				if ( ( ( object ) UnityScript.Lang.UnityRuntimeServices.GetProperty ( entry , "Key" ) ).ToString (  ).IndexOf ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5d444e3d79504e576b4643821c8993a4bd141565 ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f() ), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f() ), "_" ) ) > -1 ) 
				{
					filteredLog [ ( object ) UnityScript.Lang.UnityRuntimeServices.GetProperty ( entry , "Key" ) ] = UnityScript.Lang.UnityRuntimeServices.GetProperty ( entry , "Value" ) ;
					UnityScript.Lang.UnityRuntimeServices.Update ( iterator , entry ) ;
				}
			}
			
			// Entries are copied into a new table that is then swapped in. That way nothing is
			// removed from the old table while it is being enumerated, which Hashtable enumeration
			// does not allow.
			barricadeLog = filteredLog ;
			DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 = 8 - DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b ;
		}
		// There are always 100 slots. Unused ones stay null, and string.Join writes null as empty
		// text. Three saved keys give "a,b,c" followed by 97 more commas, so the result always
		// holds 99 commas.
		string [] savedKeys = new string [ 100 ] ;
		DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = ( int ) ( DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 + DFEA26_28c8280c726754f298ae52cbd06952912fbe9dc7 ) ;
		int sC = 0 ;
		object current ;
		iterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( (object) barricadeLog ) ;
		while ( iterator . MoveNext (  ) )
		{
			current = iterator . Current ;
			// Only entries whose value compares greater than 0 are saved. Zero or negative entries
			// stay in the table but are not written.
			if ( Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",UnityScript.Lang.UnityRuntimeServices.GetProperty ( current , "Value" ),0)) ) 
			{
				savedKeys [ sC ] = ( ( object ) UnityScript.Lang.UnityRuntimeServices.GetProperty ( current , "Key" ) ).ToString (  ) ;
				UnityScript.Lang.UnityRuntimeServices.Update ( iterator , current ) ;
				sC++ ;
				DFEA26_5e86ff0d1d262d4bdfb00ad9c888a23509ca8bb5 = ( int ) ( DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 + DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e ) ;
				// The loop stops after the 100th key, because a 101st would fall outside
				// savedKeys. Hashtable order is unspecified, so when more than 100 keys qualify,
				// which ones are kept is not predictable.
				if ( sC > 99 )break;
			}
		}
		string saveString = string . Join( "," ,savedKeys);
		// The profile key comes from the helper call, and the third argument is passed as true.
		ProfileStorage . SaveProfileValue ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 . DFEA26_f9191142eecf72645b5239b316a8d728d5847f61f (  ) , saveString , true ) ;
		DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 = ( int ) ( 77 + DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575 ) ;
	}
}
