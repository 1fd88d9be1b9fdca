/*
 * Lays out the map snippet when the minimap snippet is toggled and the HUD is idle. It puts the
 * map camera's viewport in a screen corner. It moves a player marker and seven target markers to
 * stored map coordinates and clamps them to a fixed rectangle around mapBoundsCentre. It then
 * projects the player marker and five of the target markers through cameraMap into GUI pixel
 * coordinates, clamping each point inside a panel centred on the screen. The shared GUI skin
 * fonts, colour and label alignment are switched around each projection block and set back
 * afterwards.
 */
using UnityEngine;

public partial class GUIDisplay : MonoBehaviour
{
    /// <summary>
    /// Reads and writes GUI.color and GUI.skin, which Unity only allows during an OnGUI pass, so
    /// this must be called from one. Besides GUI state, it changes cameraMap.pixelRect and the
    /// world positions of the marker transforms. All the state it reads is static on GUIDisplay or
    /// reached through MinimapControl.instance.
    /// </summary>
    public static void DrawMapSnippet ()
    {
        // The panel is offset from the screen centre by fixed pixel amounts. On a 1920x1080 screen
        // leftColumnXPos is 960 - 315 = 645 and leftColumnYPos is 540 - 270 = 270. Integer
        // division on odd sizes drops the half pixel.
        int leftColumnXPos = UnityEngine.Screen.width/2 - 315;
        int leftColumnYPos = UnityEngine.Screen.height/2 - 270; 
        // The right edge is 600 px past the left edge, and bottomYPos is 450 px below the top. For
        // 1920x1080 that gives 1245 and 720, and all projected points below are clamped inside
        // this box.
        int rightColumnXPos = leftColumnXPos + 600;	
        int bottomYPos = leftColumnYPos + 450;
        
        // MinimapControl.instance is tested first so that the && short-circuit stops before any of its
        // fields are read when it is missing. Every other condition must also hold: no hidden HUD,
        // no overlay, no camera shake, the fade texture fully at 1, and neither an enlarged
        // minimap nor a moving folding door.
        if(MinimapControl.instance && MinimapControl.instance.mapSnippetToggled && !hideHud && hudOverlayState == 0 && shakePlayerCameraCounter == 0 && campaignMessages.activeFadeTexture == 1 && (!MinimapControl.instance.enlargedMinimap && !foldingDoorScript.opening && !foldingDoorScript.closing))
        {			
            // Starts from opaque white so that colour tints left by earlier GUI code don't carry
            // into this block.
            GUI.color = Colour_white100;

            // Camera.pixelRect uses a bottom-left origin, so this square sits 20 px in from the
            // right and top edges. With previousMinimapSize 200 on 1920x1080 the rect is (1700,
            // 860, 200, 200). Its size comes from previousMinimapSize rather than any current size
            // field, so the snippet keeps the size the minimap had.
            cameraMap.pixelRect = new Rect ( UnityEngine.Screen.width - (MinimapControl.instance.previousMinimapSize + 20), UnityEngine.Screen.height - (MinimapControl.instance.previousMinimapSize + 20), MinimapControl.instance.previousMinimapSize, MinimapControl.instance.previousMinimapSize);

            // Builds an axis-aligned box on the XZ plane, 12.616 units wide in x and 9.296 deep in
            // z, around the centre object's current position. If the centre is at x = 10, markers
            // are kept between 3.692 and 16.308. Y is not limited.
            float maxX = mapBoundsCentre.transform.position.x + 6.308f;
            float minX = mapBoundsCentre.transform.position.x - 6.308f;
            float maxZ = mapBoundsCentre.transform.position.z + 4.648f;
            float minZ = mapBoundsCentre.transform.position.z - 4.648f;
        
            // One scratch vector is reused for every target marker below. Each use first re-reads
            // the marker's position, so no value leaks from one marker to the next.
            Vector3 tempMarkers;
        
            float result1;
            Vector3 vector3;
            float result2;
            Vector3 vector31;
            // Only the player block is guarded. If playerPosTransform is missing, its placement
            // and projection are skipped and the target markers are still handled.
            if(playerPosTransform)
            {
                // Player's position marker
                result1 = playerPositionMapOffsetX;
                // transform.position returns a Vector3 value, so the copy is edited and written
                // back. Only x is replaced, and the marker keeps its existing y.
                vector3 = playerPosTransform.transform.position;
                vector3.x = result1;
                playerPosTransform.transform.position = vector3;
                // Every marker in this method gets the same +0.25 added to its stored z before
                // clamping. The x coordinate is used unchanged.
                result2 = playerPositionMapOffsetZ + 0.25f;
                vector31 = playerPosTransform.transform.position;
                vector31.z = result2;
                playerPosTransform.transform.position = vector31;

                // Each clamp reads the position freshly written above. A stored offset of 20 with
                // the centre at x = 10 ends up at 16.308, and one of 0 ends up at 3.692. Values
                // already inside the box pass through untouched.
                if (playerPosTransform.transform.position.x > maxX)
                {
                    float result3 = maxX;
                    Vector3 vector32 = playerPosTransform.transform.position;
                    vector32.x = result3;
                    playerPosTransform.transform.position = vector32;
                }

                if (playerPosTransform.transform.position.x < minX)
                {
                    float result4 = minX;
                    Vector3 vector33 = playerPosTransform.transform.position;
                    vector33.x = result4;
                    playerPosTransform.transform.position = vector33;
                }

                // The z clamps mirror the x ones and run after them, so a marker outside on both
                // axes is pulled to the nearest box corner.
                if (playerPosTransform.transform.position.z > maxZ)
                {
                    float result5 = maxZ;
                    Vector3 vector34 = playerPosTransform.transform.position;
                    vector34.z = result5;
                    playerPosTransform.transform.position = vector34;
                }

                if (playerPosTransform.transform.position.z < minZ)
                {
                    float result6 = minZ;
                    Vector3 vector35 = playerPosTransform.transform.position;
                    vector35.z = result6;
                    playerPosTransform.transform.position = vector35;
                }
            
                // The skin fonts are saved here because GUI.skin is shared by all later GUI
                // drawing in the frame. Without the restore further down, miniFont would stay on
                // every following label.
                Font guiFontTemp = GUI.skin.font;
                Font guiFontTemp2 = GUI.skin.label.font;
                GUI.skin.font = miniFont;
                GUI.skin.label.font = miniFont;
                GUI.color = Colour_status_yellow;
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                Vector3 HUDPosTemp;
                // Projects the clamped world position through the map camera, whose viewport was
                // set above, into screen pixels with a bottom-left origin.
                HUDPosTemp = cameraMap.WorldToScreenPoint(playerPosTransform.transform.position);
                
                // GUI coordinates grow downward from the top, so y is flipped against the screen
                // height and then raised 20 px. A screen y of 100 on a 1080 screen becomes 1080 -
                // 100 - 20 = 960.
                HUDPosTemp.y = UnityEngine.Screen.height - HUDPosTemp.y - 20;
                
                // Keeps the point 70 px inside the panel horizontally and 35 px vertically. For
                // 1920x1080 that means x in 715..1175 and y in 305..685. Because the panel is
                // wider than 140 px and taller than 70 px, the upper and lower limits can't cross.
                if (HUDPosTemp.x > rightColumnXPos - 70) HUDPosTemp.x = rightColumnXPos - 70;
                if (HUDPosTemp.x < leftColumnXPos + 70) HUDPosTemp.x = leftColumnXPos + 70;
                if (HUDPosTemp.y > bottomYPos - 35) HUDPosTemp.y = bottomYPos - 35;
                if (HUDPosTemp.y < leftColumnYPos + 35) HUDPosTemp.y = leftColumnYPos + 35;
                // Alignment is set to UpperLeft rather than to a saved value, so later labels see
                // UpperLeft whatever was set before this method ran. Colour returns to opaque
                // white.
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                GUI.color = Colour_white100;
                GUI.skin.font = guiFontTemp;
                GUI.skin.label.font = guiFontTemp2;
            }
        
            // The first target marker takes its x and z from the static tempMarkerPosX and
            // tempMarkerPosZ and keeps its own y. Unlike the player marker, its transform is not
            // checked before use.
            tempMarkers = targetMarker.transform.position;
            tempMarkers.x = tempMarkerPosX;
            targetMarker.transform.position = tempMarkers;
            tempMarkers = targetMarker.transform.position;
            tempMarkers.z = tempMarkerPosZ + 0.25f;
            targetMarker.transform.position = tempMarkers;
        
            // These are the same four clamps as for the player marker, keeping the marker inside
            // the box around mapBoundsCentre.
            if (targetMarker.transform.position.x > maxX)
            {
                tempMarkers = targetMarker.transform.position;
                tempMarkers.x = maxX;
                targetMarker.transform.position = tempMarkers;
            }
        
            if (targetMarker.transform.position.x < minX)
            {
                tempMarkers = targetMarker.transform.position;
                tempMarkers.x = minX;
                targetMarker.transform.position = tempMarkers;
            }
            
            if (targetMarker.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker.transform.position;
                tempMarkers.z = maxZ;
                targetMarker.transform.position = tempMarkers;
            }
                    
            if (targetMarker.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker.transform.position;
                tempMarkers.z = minZ;
                targetMarker.transform.position = tempMarkers;
            }
        
            // Marker two follows the same pattern with the tempMarkerTwo coordinates. The numbered
            // field pairs must stay matched to their markers, since each marker reads only its own
            // pair.
            tempMarkers = targetMarker2.transform.position;
            tempMarkers.x = tempMarkerTwoPosX;
            targetMarker2.transform.position = tempMarkers;
            tempMarkers = targetMarker2.transform.position;
            tempMarkers.z = tempMarkerTwoPosZ + 0.25f;
            targetMarker2.transform.position = tempMarkers;

            if (targetMarker2.transform.position.x > maxX)
            {
                tempMarkers = targetMarker2.transform.position;
                tempMarkers.x = maxX;
                targetMarker2.transform.position = tempMarkers;
            }
        
            if (targetMarker2.transform.position.x < minX)
            {
                tempMarkers = targetMarker2.transform.position;
                tempMarkers.x = minX;
                targetMarker2.transform.position = tempMarkers;
            }

            if (targetMarker2.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker2.transform.position;
                tempMarkers.z = maxZ;
                targetMarker2.transform.position = tempMarkers;
            }
                    
            if (targetMarker2.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker2.transform.position;
                tempMarkers.z = minZ;
                targetMarker2.transform.position = tempMarkers;
            }
        
            // Marker three uses the same set-then-clamp pattern with its own stored coordinates.
            tempMarkers = targetMarker3.transform.position;
            tempMarkers.x = tempMarkerThreePosX;
            targetMarker3.transform.position = tempMarkers;
            tempMarkers = targetMarker3.transform.position;
            tempMarkers.z = tempMarkerThreePosZ + 0.25f;
            targetMarker3.transform.position = tempMarkers;

            if (targetMarker3.transform.position.x > maxX)
            {
                tempMarkers = targetMarker3.transform.position;
                tempMarkers.x = maxX;
                targetMarker3.transform.position = tempMarkers;
            }
        
            if (targetMarker3.transform.position.x < minX)
            {
                tempMarkers = targetMarker3.transform.position;
                tempMarkers.x = minX;
                targetMarker3.transform.position = tempMarkers;
            }

            if (targetMarker3.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker3.transform.position;
                tempMarkers.z = maxZ;
                targetMarker3.transform.position = tempMarkers;
            }
                    
            if (targetMarker3.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker3.transform.position;
                tempMarkers.z = minZ;
                targetMarker3.transform.position = tempMarkers;
            }
        
            // Marker four uses the same set-then-clamp pattern with its own stored coordinates.
            tempMarkers = targetMarker4.transform.position;
            tempMarkers.x = tempMarkerFourPosX;
            targetMarker4.transform.position = tempMarkers;
            tempMarkers = targetMarker4.transform.position;
            tempMarkers.z = tempMarkerFourPosZ + 0.25f;
            targetMarker4.transform.position = tempMarkers;

            if (targetMarker4.transform.position.x > maxX)
            {
                tempMarkers = targetMarker4.transform.position;
                tempMarkers.x = maxX;
                targetMarker4.transform.position = tempMarkers;
            }
        
            if (targetMarker4.transform.position.x < minX)
            {
                tempMarkers = targetMarker4.transform.position;
                tempMarkers.x = minX;
                targetMarker4.transform.position = tempMarkers;
            }

            if (targetMarker4.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker4.transform.position;
                tempMarkers.z = maxZ;
                targetMarker4.transform.position = tempMarkers;
            }
                    
            if (targetMarker4.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker4.transform.position;
                tempMarkers.z = minZ;
                targetMarker4.transform.position = tempMarkers;
            }

            // Marker five uses the same set-then-clamp pattern with its own stored coordinates.
            tempMarkers = targetMarker5.transform.position;
            tempMarkers.x = tempMarkerFivePosX;
            targetMarker5.transform.position = tempMarkers;
            tempMarkers = targetMarker5.transform.position;
            tempMarkers.z = tempMarkerFivePosZ + 0.25f;
            targetMarker5.transform.position = tempMarkers;
            
            if (targetMarker5.transform.position.x > maxX)
            {
                tempMarkers = targetMarker5.transform.position;
                tempMarkers.x = maxX;
                targetMarker5.transform.position = tempMarkers;
            }
        
            if (targetMarker5.transform.position.x < minX)
            {
                tempMarkers = targetMarker5.transform.position;
                tempMarkers.x = minX;
                targetMarker5.transform.position = tempMarkers;
            }
            
            if (targetMarker5.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker5.transform.position;
                tempMarkers.z = maxZ;
                targetMarker5.transform.position = tempMarkers;
            }
                    
            if (targetMarker5.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker5.transform.position;
                tempMarkers.z = minZ;
                targetMarker5.transform.position = tempMarkers;
            }

            // Marker six uses the same set-then-clamp pattern with its own stored coordinates.
            tempMarkers = targetMarker6.transform.position;
            tempMarkers.x = tempMarkerSixPosX;
            targetMarker6.transform.position = tempMarkers;
            tempMarkers = targetMarker6.transform.position;
            tempMarkers.z = tempMarkerSixPosZ + 0.25f;
            targetMarker6.transform.position = tempMarkers;
            
            if (targetMarker6.transform.position.x > maxX)
            {
                tempMarkers = targetMarker6.transform.position;
                tempMarkers.x = maxX;
                targetMarker6.transform.position = tempMarkers;
            }
        
            if (targetMarker6.transform.position.x < minX)
            {
                tempMarkers = targetMarker6.transform.position;
                tempMarkers.x = minX;
                targetMarker6.transform.position = tempMarkers;
            }
            
            if (targetMarker6.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker6.transform.position;
                tempMarkers.z = maxZ;
                targetMarker6.transform.position = tempMarkers;
            }
                    
            if (targetMarker6.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker6.transform.position;
                tempMarkers.z = minZ;
                targetMarker6.transform.position = tempMarkers;
            }

            // Marker seven is the last one placed. The clamp box is shared by all seven, so moving
            // mapBoundsCentre shifts the limits for every marker at once.
            tempMarkers = targetMarker7.transform.position;
            tempMarkers.x = tempMarkerSevenPosX;
            targetMarker7.transform.position = tempMarkers;
            tempMarkers = targetMarker7.transform.position;
            tempMarkers.z = tempMarkerSevenPosZ + 0.25f;
            targetMarker7.transform.position = tempMarkers;
            
            if (targetMarker7.transform.position.x > maxX)
            {
                tempMarkers = targetMarker7.transform.position;
                tempMarkers.x = maxX;
                targetMarker7.transform.position = tempMarkers;
            }
        
            if (targetMarker7.transform.position.x < minX)
            {
                tempMarkers = targetMarker7.transform.position;
                tempMarkers.x = minX;
                targetMarker7.transform.position = tempMarkers;
            }
            
            if (targetMarker7.transform.position.z > maxZ)
            {
                tempMarkers = targetMarker7.transform.position;
                tempMarkers.z = maxZ;
                targetMarker7.transform.position = tempMarkers;
            }
                    
            if (targetMarker7.transform.position.z < minZ)
            {	
                tempMarkers = targetMarker7.transform.position;
                tempMarkers.z = minZ;
                targetMarker7.transform.position = tempMarkers;
            }
        
            // The fonts are saved again for the target-marker block, which uses the same miniFont
            // swap as the player block but a green tint instead of yellow.
            Font guiFontTemp3 = GUI.skin.font;
            Font guiFontTemp4 = GUI.skin.label.font;
            GUI.skin.font = miniFont;
            GUI.skin.label.font = miniFont;
            GUI.color = Colour_status_green;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
        
            // One vector is reassigned for each projected marker. Each assignment replaces all
            // three components, so nothing carries over between markers.
            Vector3 target;
            // Uses the same flip and 70/35 px clamping as the player point. It depends on the
            // marker having already been moved and clamped above in this same call.
            target = cameraMap.WorldToScreenPoint(targetMarker.transform.position);
                
            target.y = UnityEngine.Screen.height - target.y - 20;
                
            if (target.x > rightColumnXPos - 70) target.x = rightColumnXPos - 70;
            if (target.x < leftColumnXPos + 70) target.x = leftColumnXPos + 70;
            if (target.y > bottomYPos - 35) target.y = bottomYPos - 35;
            if (target.y < leftColumnYPos + 35) target.y = leftColumnYPos + 35;
                
            // This is the projection for marker two. It runs after marker two's world clamp, so
            // the screen point reflects the clamped position.
            target = cameraMap.WorldToScreenPoint(targetMarker2.transform.position);
                
            target.y = UnityEngine.Screen.height - target.y - 20;
                
            if (target.x > rightColumnXPos - 70) target.x = rightColumnXPos - 70;
            if (target.x < leftColumnXPos + 70) target.x = leftColumnXPos + 70;
            if (target.y > bottomYPos - 35) target.y = bottomYPos - 35;
            if (target.y < leftColumnYPos + 35) target.y = leftColumnYPos + 35;
                
            // The projections run in the order one, two, four, five, three. Markers six and seven
            // are placed and clamped in world space above but are not projected in this block.
            target = cameraMap.WorldToScreenPoint(targetMarker4.transform.position);

            target.y = UnityEngine.Screen.height - target.y - 20;
                
            if (target.x > rightColumnXPos - 70) target.x = rightColumnXPos - 70;
            if (target.x < leftColumnXPos + 70) target.x = leftColumnXPos + 70;
            if (target.y > bottomYPos - 35) target.y = bottomYPos - 35;
            if (target.y < leftColumnYPos + 35) target.y = leftColumnYPos + 35;

            target = cameraMap.WorldToScreenPoint(targetMarker5.transform.position);

            target.y = UnityEngine.Screen.height - target.y - 20;
                
            if (target.x > rightColumnXPos - 70) target.x = rightColumnXPos - 70;
            if (target.x < leftColumnXPos + 70) target.x = leftColumnXPos + 70;
            if (target.y > bottomYPos - 35) target.y = bottomYPos - 35;
            if (target.y < leftColumnYPos + 35) target.y = leftColumnYPos + 35;

            // Marker three is projected last, with the same flip and panel clamp.
            target = cameraMap.WorldToScreenPoint(targetMarker3.transform.position);

            target.y = UnityEngine.Screen.height - target.y - 20;
                
            if (target.x > rightColumnXPos - 70) target.x = rightColumnXPos - 70;
            if (target.x < leftColumnXPos + 70) target.x = leftColumnXPos + 70;
            if (target.y > bottomYPos - 35) target.y = bottomYPos - 35;
            if (target.y < leftColumnYPos + 35) target.y = leftColumnYPos + 35;

            // Alignment and colour are set back to UpperLeft and opaque white, matching the reset
            // after the player block.
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            GUI.color = Colour_white100;
            // Restores the fonts saved at the start of this block, so the rest of the frame draws
            // with the skin's previous fonts.
            GUI.skin.font = guiFontTemp3;
            GUI.skin.label.font = guiFontTemp4;
        }
    }
}
