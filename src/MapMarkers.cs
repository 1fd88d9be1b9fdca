/*
 * Creates a minimap marker for a player number at most once: a stored marker makes later calls
 * return early, and each new marker is kept in the per-player remoteMarkers array. The other
 * static helpers set shared static fields to constants or to differences between other fields.
 */
using UnityEngine;

public partial class MapMarkers : MonoBehaviour
{
	static void OrderPool (object ObjPool, object sID, object sTeam, object oShader, object oScale)
	{
		float lScale=50.75f;
		// The block runs when the field is 85 or more, or NaN.
		if(!(DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c<85))
		{
			DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=11.75f;
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4=DFEA26_6835d67b50e662387f8e059f49578aa54db1609b-DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
			DFEA26_2b053b491a538ac44a26999600e8811262ef2344=53.25f;
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4=129.75f;
		}
		// The cast truncates, so 50.75 is stored as 50.
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893=(int)lScale;
		DFEA26_cb757551052619c102790a418baf3f9905426869=-12;
		DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=98.0f;
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3-DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=151.25f;
		DFEA26_cb757551052619c102790a418baf3f9905426869=60;
		if(DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c==6.5f)
			DFEA26_2b053b491a538ac44a26999600e8811262ef2344=17+DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;

	}
	static public void InstanceMapMarker (int pNum)
	{
		// Unity's object-to-bool conversion is false for a missing or destroyed marker, so one is
		// created again in that case.
		if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers[pNum])
			return;
		
		GameObject prefab=GameState.mapMarkerPrefab;
		// Player 0 uses the single-player prefab, and every other number uses the multiplayer one.
		if(pNum > 0)
			prefab=GameState.mapMPMarkerPrefab;
		
		// The marker spawns at a far-off spot, and the random term gives each one a slightly
		// different height.
		GameObject mapMarker=(GameObject)Instantiate(prefab, 
		                                             new Vector3(9999,10000.1f+DiceRoller.Rand(1,900)*0.0001f,9999), Quaternion.identity);
		mapMarker.AddComponent<MinimapPlayerMarker>();
		mapMarker.GetComponent<MinimapPlayerMarker>().SetPlayer(pNum);
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344=58.25f;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers[pNum]=mapMarker;
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4=104.25f;
	}
	static void SetupPlayer (object inPlayer, object buildList, object pType, object cType, object GUIWidth)
	{
		if(!(DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893<=90.75f))
		{
			DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=85.5f;
			DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=36.25f+DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
		}
		DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c=34;
	}
}
