using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;


/// On-screen HUD: draws the Minimap UI and keeps the ingame message history
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {
	
	
	/// <summary>
	/// Draws the minimap and its min/max button each IMGUI pass. It must run inside OnGUI, since it
	/// reads Event.current and calls GUI.* methods.
	/// </summary>
	public static void DFEA26_a2ffca9dd4a4e86c4432ba7e822411cca601f4e3 (){ //Draw Minimap UI
		// Returns before any drawing whenever the HUD is hidden or the instance is missing, so
		// none of the Y positions below are touched in that case.
		if(hideHud == true || DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 == false || DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f == true || !MinimapControl.instance ) //If we dont want to have these onscreen elements visible
			return; //Stop this function
		
		float minimapSize = MinimapControl.instance.minimapSize; //Grab referene to this for easier readability below
		// In snippet mode, unless enlarged, the previous size is used for placement. The Y reset
		// is 30+20+7 = 57 plus the current offset.
		if(MinimapControl.instance.mapSnippetToggled == true && MinimapControl.instance.enlargedMinimap == false){ //If we're in map snippet mode
			minimapSize = MinimapControl.instance.previousMinimapSize; //Hacky, but for this version of the game it is okay;
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 30+20+7 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3; //Reset the Y position
		}
		// Without the minimap texture nothing is drawn, and the min/max button is skipped as well,
		// because it comes after this return.
		if(DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 == null) //If we dont have a referene to our Minimap Texture
			return;
		
		// A fresh style is built from the skin's label on each call, so wrapping never leaks into
		// the shared skin.
		var style = new GUIStyle(GUI.skin.label); //Reset the label style
		style.wordWrap = true; //Enable wordwrap
		
		var display_minimap_label = false; //Set a flag to false... this flag is for the title
		// The texture is drawn at half its pixel size. Its left edge sits minimapSize+75 from the
		// right screen edge, e.g. 1920-(200+75) = 1645 for a 200 px map on a 1920 px screen.
		var minimapRect = new Rect( Screen.width - (minimapSize+75), 30-12, DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482.width/2, DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482.height/2); //Define a Rect
		
		// Enlarged mode centres on the screen and lifts the map 60 px, e.g. x = 960-100 = 860 for
		// a 200 px map on 1920 px.
		if(MinimapControl.instance.enlargedMinimap)
			minimapRect = new Rect( Screen.width/2 - minimapSize/2, Screen.height/2 - minimapSize/2 - 60, DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482.width/2, DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482.height/2); //Define a Rect
		
		GUI.DrawTexture (minimapRect, DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482);
		// The hit test uses the rect just drawn, so the tooltip follows whichever layout is
		// active.
		if( minimapRect.Contains(Event.current.mousePosition) ) //If we're hovering over the Minimap
			if(DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 || MinimapControl.instance.enlargedMinimap){ //If the flag is set or we're in full-map mode
				display_minimap_label = true; //Set a flag 
				DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 108f; //Shift down the MiniMap Label
			}
		
		if(display_minimap_label){ //If we're displaying our MiniMap icon label
			// The tooltip box sits 10 px right of and below the cursor. The label inside is inset
			// by a further 10 px horizontally and 5 px vertically, and is 10 px narrower so it
			// stays inside the box.
			var boxRect = new Rect( Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80); //Alter the Y position of the Rect to display it BELOW our cursor
			var labelRect = new Rect( Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80); //Define a Rect for a label
			GUI.Box(boxRect, string.Empty); //Draw a transparent box here for contrast
			GUI.Label(labelRect, DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_b3ddd18f6ed8db6ea6742480dc1ebc878c232321(), style); //Draw the MiniMap label
			DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 30+20+3; //Default back the MyMeterIndicators Y position
		}
		
		//START MinMax UI
		if(DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 == null) //If we dont have a referene to our MinMax Texture
			return;
		
		var display_minmax_label = false; //Add a flag here
		// The button shares the minimap's X. Its Y of 63 places it below the map's top edge at 18.
		var minMaxRect = new Rect( Screen.width - (minimapSize+75), 63, DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409.width/2, DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409.height/2); //Define a Rect
		
		if(MinimapControl.instance.enlargedMinimap)
			minMaxRect = new Rect( Screen.width/2 - minimapSize/2 +40, Screen.height/2 - minimapSize/2 - 60, DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409.width/2, DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409.height/2); //Define a Rect
		
		GUI.DrawTexture (minMaxRect, DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409); //Draw the min/max button
		if( minMaxRect.Contains(Event.current.mousePosition) ) //If the mouse position is over the min/max button
			if(DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 || MinimapControl.instance.enlargedMinimap){ //If the flag is set or we're in full-map mode
				display_minmax_label = true; //Set the display_minmax_label flag to true
				DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 1 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
			}
		
		if(display_minmax_label){ //If we're displaying the Max Screen Label
			var boxRect = new Rect( Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80); //Alter the Y position of the Rect to display it BELOW our cursor
			var labelRect = new Rect( Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80); //Define a Rect
			GUI.Box(boxRect, string.Empty); //Draw a transparent box here for contrast
			GUI.Label(labelRect, DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5b787a1fddf16ef8014842f93b089bf399790109(), style); //Draw a label
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(27 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4); //Set the Y position for the camera label
		}
	}
	
	
	/// <summary>
	/// The five parameters are unused and the values below are absolute. Truncation makes 115, 114
	/// and 113 (-83 for the title row); the first row is overwritten by the last before the method
	/// returns.
	/// </summary>
	private static void ResetMeterRows(object arg1 , object arg2 , object arg3 , object arg4 , object arg5 ) {
		var firstRow = 30f+80+5f;
		var secondRow = 30f+80+4.75f;
		var titleRow = -83f;
		var lastRow = 30f+80+3.25f;
		
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)firstRow; //Reset the Y position for the other labels
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)secondRow;
		
		// The offset is copied only when the two fields are equal, which acts as a guard against
		// recomputing it on every call.
		if (DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd == DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a )
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);

		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)titleRow; //Reset the Y position for the other labels
		
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)lastRow;
	}
	/// <summary>
	/// Two-argument form that defaults the colour to white before forwarding.
	/// </summary>
	public static void DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f ( object name , object message ) { //Draw ingame text
		var lineRemnantOffset = 121f;
		
		DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f ( name , message , Color.white );
		
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)lineRemnantOffset; //Reset so we dont have any issues on the next draw call
	}
	
	
	private static void ShiftMessageOffsets(object arg1 , object arg2 , object arg3 , object arg4 , object arg5 ) {
		var offset = -24.5f;
		var alternativeOffset = 90.75f;
		
		DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281;
		
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)offset;
			
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 50.5f + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
		
		// Compares against the float 23.25. Exact float equality means only that exact value keeps
		// the default offset.
		if(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e != (31.75f - 8.5f)){ //And we're using the alternative behaviour
			DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)alternativeOffset;
		}
			
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a);
		
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 20.75f - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c; //Set our X offset
	}
	/// <summary>
	/// Two-argument form that draws in white through the three-argument overload just below.
	/// </summary>
	public static void DFEA26_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc ( object name , object message ) { //Draw colored text
		var lineRemnantOffset = 64.5f;
		
		DFEA26_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc ( name , message , Color.white );

		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)lineRemnantOffset; //Reset so we dont have any issues on the next draw call
	}
	
	
	private static void AlignCrystalLabels(object arg1 , object arg2 , object arg3 , object arg4 , object arg5 ) {
		var firstLabelX = 134.5f;
		var secondLabelX = 66.75f;
		var compactLabelX = 62.75f;
		var resetLabelX = -58f;
		var trackingOffset = 3.75f;
		
		if(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 > 76){
			DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(40.75f + DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10);
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)firstLabelX; //Our first set of crystal labels
		}
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)secondLabelX; //Our second set of crystal labels
		
		if(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 > 44){
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(82 - DFEA26_cb757551052619c102790a418baf3f9905426869);
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)compactLabelX;
			DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = -23;
		}
		
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)resetLabelX;
		
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = -73;
		
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 114.75f;
		
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 18 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c; //Set our Camera Label Title Rect
		
		if(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd >= DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4){
			DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(82f + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
			DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 10;
		}

		if(DFEA26_cb757551052619c102790a418baf3f9905426869 == DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3){
			DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)trackingOffset;
			DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 18.75f + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c; // X Offset
		}
	}
	/// <summary>
	/// Despite sharing its name with the coloured-text overload, this one forwards to the
	/// ingame-text method with centred set to true.
	/// </summary>
	public static void DFEA26_d5b07618ac650022d5505b1ed0b2a0a97ba9fabc ( object name , object message , Color color ) { //Draw centered colored text
		var lineRemnantOffset = 35.75f;
		
		DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f( name , message , color , true );
		
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)lineRemnantOffset; //Reset so we dont have any issues on the next draw call
	}
	
	
	private static void AlignCameraLabels(object arg1 , object arg2 , object arg3 , object arg4 , object arg5 ) {
		var topLabelOffset = -79f;
		var cameraLabelX = 75f;
		
		if(DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c <= DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281){ //If we should draw the label on top per usual...
			DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)topLabelOffset;
			DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)cameraLabelX;
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
		}
		
		if(DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 == DFEA26_6835d67b50e662387f8e059f49578aa54db1609b){ //For our continuously sliding labels
			DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(30.75f + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3); //Place this ON the cameralabel
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b; //Move the camera labels into place here
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893; //Move the cash labels here
		}
		
		// This compares a field with itself, so the condition is always true and the block always
		// runs.
		if(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd <= DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd){
			DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(81 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c); //Place it to the left of cash labels
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4; //Adjust it for a compact UI...
		}
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 96 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c; //Set the timer default X.
		// 10+5+2+4 = 21. This fixed value also overwrites whatever the earlier steps in this
		// method assigned to the field.
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (10+5+2+4); //Default min score back to its original position under the Camera Label
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b); //Put the camera label image above the timer...
	}
	/// <summary>
	/// Uncentred overload that passes false for centred.
	/// </summary>
	public static void DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f ( object name , object message , Color color ) { //Draw ingame text
		DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f ( name , message , color , false ); //Print default
		
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 18f - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725; //Reset so we dont have any issues on the next draw call
	}
	
	
	private static void AlignLineRemnants(object arg1 , object arg2 , object arg3 , object arg4 , object arg5 ) {
		var collisionLabelX = -58.5f;
		var lineRemnantY = 32.75f;
		
		// A value is never less than itself, so this block never runs.
		if(DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 < DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4){
			DFEA26_cb757551052619c102790a418baf3f9905426869 = 163.5f; // Set its Y
			DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 52.25f; //Set its X
			DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 91f + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c; //Stack the timer over the camera image...
		}
		
		if(DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c != (23.25f+7)){ //If we're not at the default X position for the camera label
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_cb757551052619c102790a418baf3f9905426869);
			DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 80 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd; // Move this down to avoid collisions
		}
		
		if(DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 >= 75.5f)
			DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)collisionLabelX;
		
		DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
		
		if(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 != DFEA26_6835d67b50e662387f8e059f49578aa54db1609b){ //If we're not on the same line...
			DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)lineRemnantY; //Set the Y position for the line remnants...
			DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(39.25f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3); //Set the X position for the line remnants...
			DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 22.75f; //Default for the line remnants
		}
		
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 32f - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3); //margin
		
		DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344; //Set the Y position for the score number label...
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344; //Set the Y position for the cash number label...
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344); //Y position for the title label...
	}
	/// <summary>
	/// Core entry point for the message feed. Every overload ends here, and it is the only place
	/// shown that adds to or trims the history lists.
	/// </summary>
	public static void DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f( object name , object message , Color color , bool centered ) { //Draw ingame text, optionally centered
		var justHadAKill = 182.5f;
		var margin4kill = -15.25f;
				
		var flag = 0; //0 for non-kill layout, 1 for kill layout
		var prefixFlag = 0; //1 if the player name gets a prefix

		// An empty name skips all player lookups; the message is still logged with flag 0 and no
		// prefix.
		if (Convert.ToString(name).Length > 0) {
			var playerFlag = 0;
			DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 39 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
			
			// Scans a fixed twenty slots; both arrays indexed here must hold at least twenty
			// entries or this throws IndexOutOfRangeException.
			for (var i=0; i<20; i++) //For every single console line buffer we have... 20
				if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] != null && object.Equals(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[i].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78, name)){ //If the console name line has the appropriate name...
					flag = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.DFEA26_fbf1df7799c41f32d9591c810276d330667eddf3[i]);
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 + DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
					DFEA26_344422a364ca2c286f270980d1f510b2c9f8fc2e( i , (string)message ); //Print the message in the same place as the player name line
					DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
					prefixFlag = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CachedReferences.instance.cached_sfsHandler.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[i]);
					DFEA26_cb757551052619c102790a418baf3f9905426869 = -37.75f;
					playerFlag = 1; //Set our player flag
					DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
					// Stops at the first matching slot, so a name found in several slots takes its
					// flags only from the lowest index.
					break;
				}
			// Reached only when no slot matched. Both sides are lower-cased, so the local-player
			// check ignores case.
			if(playerFlag == 0 && Convert.ToString(name).ToLower() == DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c046cf2fe61207c7690472a7739b61ef932861dff()).ToLower()){ //If no other player line matched and this is the local player
				DFEA26_ceb481c88668f121fbee7d877fbfb41751143e5f = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c9c25fed4a7d08faaf6ee60a7036be70bd4e268f());
				DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)justHadAKill;
				// The stored value is compared as the string "1", so any other value, including
				// null, leaves the non-kill layout.
				if(DFEA26_ceb481c88668f121fbee7d877fbfb41751143e5f == "1"){ //If we expect this to be a kill message
					flag = 1; //Set the flag
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)margin4kill; //Move the HUD score label into place
				}
				if(DFEA26_469ac1119d18b0f04add46da7613162ad34acc98){ //If we're hunting...
					prefixFlag = 1; //Add a prefix to this player name
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3);
				}
				// The local player's message always goes to line 0, while matched players use
				// their own slot index i.
				DFEA26_344422a364ca2c286f270980d1f510b2c9f8fc2e( 0 , (string)message ); //Print the message on the first line
				DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 13; //Nominalize this back out
			}
		}
								
		// The flag is added before the size check, so it sits in its list one step ahead of the
		// other lists until the eviction below removes its oldest entry as well.
		DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f.Add(flag); //Add our flag (0 or 1) to our message history array
				
		DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e); //Set the name length offset for the message...

		if(prefixFlag == 1){
			// The prefix is joined before the name is stored below, so history keeps the prefixed
			// form.
			name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d1c81baf5e3b94118af6c9a6f79b485ba42fcadbf() + name; //Prefix our player name
			DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 37 - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
		}
		
		// Evicts once the feed already holds more than fifteen entries, so at most sixteen remain
		// after the add below. Only this list's count is checked, so every parallel list must stay
		// the same length as it.
		if(DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf.Count > 15){ //If the history is full
			// The six history lists are parallel by index: each RemoveAt(0) here must be matched
			// in every list, or names, colours, times and centring flags would pair with the wrong
			// message.
			DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf.RemoveAt(0); //Remove the trailing history items...
			DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 21f;
			
			DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1.RemoveAt(0); //Remove the trailing history items...
			DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = -88;
			
			DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd.RemoveAt(0); //Remove the trailing history items...
			DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 160;
			
			DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb.RemoveAt(0); //Remove the trailing history items...
			DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 32 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
			
			DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d.RemoveAt(0); //Remove the trailing history items...
			DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 153; //Set our title offset for our title label
			
			DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f.RemoveAt(0); //Remove the trailing history items...
			DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 72;
		}
		
		// A newline is appended to every stored message, so each history entry ends in a line
		// break when drawn.
		DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf.Add( (string)(message+"\n") ); //Add some space here
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = -87;
		
		DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd.Add( color );
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 66 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
		
		DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1.Add( (string)name );
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 32.25f;
		
		
		// Time stamps use realtimeSinceStartup, which keeps counting while the game is paused or
		// time-scaled, so message ages stay in wall-clock seconds.
		DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb.Add( Time.realtimeSinceStartup );
		DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 - DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
		
		// The centring flag is pushed last; any new per-message list needs its own Add here and
		// its own RemoveAt(0) above to keep indices aligned.
		DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d.Add( centered ); //Also log if this text should be centered or not...
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 42;
		// Setting y to positive infinity pushes this vector's y as far as it can go before the
		// next draw.
		DFEA26_2adeb823600126fe97abb722378264f4eecfa6a0.y= Mathf.Infinity;
		
		
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 130.5f;
	}

}
