/*
 * Decides which building interiors in the loaded scene can be entered. ApplyInteriors works in two
 * passes. The first pass deactivates every building listed in any InaccessibleBuildingList. The
 * second pass looks at every BuildingScript it finds. It opens a building's entrances, passing a
 * name, a position key and an angle, when the building is in interiorsComplete with an odd
 * positive position key, or when its name is on a fixed list. Otherwise it deactivates the
 * building. StartInteriorRoutine is a separate entry point that starts a coroutine with a name
 * argument coerced to a string.
 */
using System;
using UnityEngine.UI;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour
{
	/// <summary>
	/// Public virtual entry point that runs the two-pass interior setup on this component.
	/// </summary>
	public virtual void InitInteriors()
	{
		DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self = this;
		self.ApplyInteriors();
	}
	
	private void ApplyInteriors()
	{
		// FindObjectsOfType collects the zone lists present when the call runs, so zones added
		// later are not covered until this runs again.
		InaccessibleBuildingList[] zones = (InaccessibleBuildingList[])UnityEngine.Object.FindObjectsOfType(typeof(InaccessibleBuildingList));
		int j;
		BuildingScript[] buildings;
		UnityEngine.GameObject buildingObject;
		string buildingName;
		float positionKey;
		float rotationAngle;
		bool isComplete;
		bool isAlwaysOpen;
		int zoneIndex = 0;
		InaccessibleBuildingList[] zoneList = zones;
		int zoneCount;
		for ( zoneCount = zoneList.Length; zoneIndex < zoneCount; zoneIndex++ )
		{
			j = 0;
			while ( j < UnityScript.Lang.Extensions.get_length((System.Array)zones[zoneIndex].inaccesibleBuildings ) )
			{
				// The Unity object truth test skips empty or destroyed slots in the list.
				if ( zones[zoneIndex].inaccesibleBuildings[j] )
				{
					((BuildingScript)((zones[zoneIndex].inaccesibleBuildings[j].GetComponent(typeof(BuildingScript))))).Deactivate();
				}
				j++;
			}
		}
		// The scene search is repeated here, and this pass decides again for each building it
		// returns, whether or not the first pass deactivated it.
		buildings = (BuildingScript[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingScript));
		int buildingIndex = 0;
		BuildingScript[] buildingList = buildings;
		for ( int buildingCount = buildingList.Length; buildingIndex < buildingCount; buildingIndex++ )
		{
			buildingObject = buildingList[buildingIndex].gameObject;
			buildingName = ((UnityEngine.Object)buildingObject).name;
			// The key combines the rounded x and z coordinates. For example, x=12.4 and z=7.6 give
			// 12*1000+8 = 12008.
			positionKey = UnityEngine.Mathf.Round( buildingObject.transform.position.x ) * 1000 + UnityEngine.Mathf.Round( buildingObject.transform.position.z );
			// The angle is the rounded yaw plus the building's own offset and is not wrapped. A
			// yaw of 89.6 with offset 180 gives 270.
			rotationAngle = UnityEngine.Mathf.Round( buildingObject.transform.eulerAngles.y ) + buildingList[buildingIndex].buildingInteriorRotationAngleOffset;
			isComplete = false;
			j = 0;
			// Linear scan by exact name, which keeps going after a match. Duplicate names in
			// interiorsComplete change nothing.
			while ( j < UnityScript.Lang.Extensions.get_length((System.Array)interiorsComplete ) )
			{
				if ( interiorsComplete[j] == buildingName )
				{
					isComplete = true;
				}
				j++;
			}
			isAlwaysOpen = false;
			// The name is compared with strings returned by static methods. A match makes the
			// building open regardless of completion or position.
			if ( buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232adf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41af() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43daf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65af() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8bf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfaf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8dca132cd55467772325c974c183b2294a503f37f() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585bf() || buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c13928661af98ab49f0f592d410c97323889765ef() )
			{
				isAlwaysOpen = true;
			}
			// Because && binds tighter than ||, this reads as (complete AND key > 0 AND key odd)
			// OR always open. A key of 12008 is even, so that building is deactivated unless it is
			// always open. A key of 12007 with completion opens it.
			if ( isComplete && !( positionKey <= 0 ) && UnityScript.Lang.UnityBuiltins.parseInt( positionKey ) % 2 == 1 || isAlwaysOpen )
			{
				buildingList[buildingIndex].ActivateEntrances( buildingName, positionKey, rotationAngle );
			}
			else
			{
				buildingList[buildingIndex].Deactivate();
			}
		}
	}
	
	/// <summary>
	/// The parameters are untyped objects. Only interiorName is converted; x, y and extra are
	/// passed through unchanged.
	/// </summary>
	public virtual void StartInteriorRoutine(object x, object y, object interiorName, object extra)
	{
		DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self = this;
		DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 owner = this;
		object posX = x;
		object posY = y;
		object nameValue = interiorName;
		// Boo's runtime Coerce turns non-string values into a string before the cast below. A
		// value that is already a string is used as is.
		if ( !( interiorName is string ) )
		{
			nameValue = Boo.Lang.Runtime.RuntimeServices.Coerce( nameValue, typeof( string ) );
		}
		// The coroutine runs on this component, so it stops if this MonoBehaviour is disabled or
		// destroyed.
		self.StartCoroutine_Auto( owner.DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa( posX, posY, (string)nameValue, extra ) );
	}
}
