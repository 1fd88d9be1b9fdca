public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Draws and runs the large map window on each GUI pass while
    /// DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef equals 1. In that state it lays out a fixed
    /// 650 by 565 panel centred on the screen and fits the camera
    /// DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8 into a 600 by 450 viewport inside it. It
    /// handles zoom, panning and dragging, places and labels markers, and draws a legend and the
    /// close controls. In any other state it shrinks that camera's pixelRect to zero, but only when
    /// the pivot object DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103 is not null. The GUI and
    /// Event.current calls only work when this runs inside an OnGUI pass.
    /// </summary>
    public static void DFEA26_8ae0d6ec20e65c73be0d6e8ca2255c454f3f37bf() {
        // Only the value 1 opens the window. Every other value goes to the branch that collapses
        // the camera's viewport.
        if (DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1) {
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
            // The background box is centred on the screen. Its left edge is width/2 - 325 and its
            // top edge is height/2 - 290, so it reaches height/2 + 275. On a 1920x1080 screen that
            // spans x 635 to 1285 and y 250 to 815. The empty string gives a bare box with no
            // caption.
            UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 325, UnityEngine.Screen.height / 2 - 290, 650f, 565f), string.Empty);
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 178.5f;
            // The zoom slider sits 300 px wide under the panel, centred, at height/2 + 300. It
            // reads the camera's current orthographicSize and writes the result straight back,
            // within 3 to 15. A larger size shows more of the world, so moving the slider right
            // zooms out. When the slider is untouched it returns the current value unchanged.
            DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150, UnityEngine.Screen.height / 2 + 300, 300f, 20f), DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize, 3f, 15f);
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 12;
            // The axis name comes from a method on
            // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. The value is read fresh on every
            // pass, so the wheel zooms as long as this window is drawn.
            float scrollAxis = UnityEngine.Input.GetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3ca5654cf3f9fd3f0dbeb79e82b212f82b790663f());
            // Only a nonzero axis value changes the zoom. When the wheel is idle, the value the
            // slider just wrote stands.
            if (scrollAxis != 0) {
                // Each axis unit changes the size by 0.2, and the sign makes a positive scroll
                // zoom in. With a size of 5 and an axis value of 1 the new size is 4.8; an axis
                // value of -2 gives 5.4.
                DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize - scrollAxis * 0.2f;
                // The clamp uses the same 3 to 15 range as the slider, so both controls keep the
                // size in one range. For example, 3.1 minus 0.2 gives 2.9, which is clamped up to
                // 3.
                DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = UnityEngine.Mathf.Clamp(DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize, 3f, 15f);
                DFEA26_cb757551052619c102790a418baf3f9905426869 = 51.5f + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
            }
            // The alignment is set here on the skin that is active before the swap below. It is
            // set again after hudSkin is assigned, because alignment belongs to the label style of
            // the skin that holds it.
            UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(70.25f - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
            // The title label is drawn with hudSkin; mainSkin is put back right after it.
            UnityEngine.GUI.skin = hudSkin;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
            // After the swap, GUI.skin.label is hudSkin's own label style. It needs centring on
            // its own, because the earlier assignment changed the old skin's style.
            UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
            DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 154;
            // DisplayAreaType runs before areaTypeText and areaCoordinateText are read below. The
            // title shows whatever those two fields hold after the call.
            MinimapControl.instance.DisplayAreaType();
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 44.25f + DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
            // The title string is built from the area type text, a string from a method, and the
            // coordinate text. It is measured with the same label style and the same string that
            // the next line draws. The measured width lets the label be centred exactly: a 200 px
            // title on a 1920 px screen starts at x 860.
            UnityEngine.Vector2 titleSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(MinimapControl.instance.areaTypeText, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf(), MinimapControl.instance.areaCoordinateText)));
            // The title rectangle is 16 px high and sits at the panel's top edge. Its width equals
            // the measured text width, so the centred alignment has no slack to spread.
            UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - titleSize.x / 2, UnityEngine.Screen.height / 2 - 290, titleSize.x, 16f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(MinimapControl.instance.areaTypeText, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_360bf4ca687dc354a39a4a323ae3a5b0e591912cf(), MinimapControl.instance.areaCoordinateText));
            // Every control after the title uses mainSkin until the fonts are swapped further
            // down.
            UnityEngine.GUI.skin = mainSkin;
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 79;
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 72 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
            // The viewport's left edge is the panel's left edge plus a 10 px margin. On a 1920 px
            // wide screen that is 635 + 10 = 645.
            int viewLeft = UnityEngine.Screen.width / 2 - 325 + 10;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(96 - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
            // The viewport's top edge is the panel's top edge plus 20 px, which leaves room for
            // the title. On a 1080 px high screen that is 250 + 20 = 270.
            int viewTop = UnityEngine.Screen.height / 2 - 290 + 10 + 10;
            DFEA26_cb757551052619c102790a418baf3f9905426869 = 19 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
            // pixelRect counts y from the bottom of the screen, while GUI coordinates count from
            // the top. The bottom edge is therefore Screen.height - viewTop - 450. For 1080 that
            // gives 1080 - 270 - 450 = 360, so the camera covers GUI rows 270 to 720. The
            // rectangle is set on every pass, so it follows changes in screen size.
            DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new UnityEngine.Rect(viewLeft, UnityEngine.Screen.height - viewTop - 450, 600f, 450f);
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 100;
            // The right and bottom edges, in GUI coordinates, bound the viewport for the label and
            // marker placement further down. On 1920x1080 they are 1245 and 720.
            int viewRight = viewLeft + 600;
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 38.5f;
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 5 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
            // viewBottom is measured from the top, like all GUI coordinates, so it can be compared
            // directly with positions flipped from camera space.
            int viewBottom = viewTop + 450;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = -21;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(65.75f + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9);
            // The close button is 100 by 40, centred, with its top at height/2 + 225, inside the
            // panel's lower part. GUI.Button is evaluated first, so the button is always drawn. A
            // click only acts when DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a is 0.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 50, UnityEngine.Screen.height / 2 + 275 - 50, 100f, 40f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_969ee980b57b05ad29385b14a3af02457314ffe2f()) && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
                // Closing with this button sets the map camera's size to 2.5. That is below the
                // slider's minimum of 3.
                DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 2.5f;
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
                // The minimap size is stored on MinimapControl as 32 and then copied to the second
                // camera DFEA26_c8536d97353b87bc463b1918a3d5a87f802d2aaf. Both therefore end up
                // with the same value.
                MinimapControl.instance.minimapOrthagraphicSize = 32;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 146;
                DFEA26_c8536d97353b87bc463b1918a3d5a87f802d2aaf.orthographicSize = MinimapControl.instance.minimapOrthagraphicSize;
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 90 + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
                // The map object DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589 is deactivated
                // and the map camera disabled only when mapSnippetToggled is false. When it is
                // true, both are left as they are.
                if (!MinimapControl.instance.mapSnippetToggled) {
                    DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false);
                    DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = -30;
                    // Disabling the camera stops it rendering. The pixelRect assignment above
                    // stays in place until the next open pass sets it again.
                    DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = false;
                    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 51 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
                }
                // Both branches call DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2. When
                // DFEA26_ced31fbd702d0c8958c1e2e62fa317c47f765c9c is true,
                // DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f also runs after it, in that
                // order.
                if (DFEA26_ced31fbd702d0c8958c1e2e62fa317c47f765c9c) {
                    DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
                    DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                    DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 58.25f;
                } else {
                    DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    DFEA26_cb757551052619c102790a418baf3f9905426869 = 38f;
                }
            }
            // These locals have no initial value. The fonts are captured inside the label and
            // marker blocks and again unconditionally before the marker labels. That later capture
            // is what makes the final font restore, after the hint lines, compile and work on
            // every path.
            UnityEngine.Font previousFont, previousLabelFont;
            UnityEngine.Vector3 screenPos;
            UnityEngine.Vector3 markerPosition;
            // The horizontal pan slider runs 600 px wide along the panel's lower part, at height/2
            // + 175. It shows the pivot's current x within 19980.5 to 20039.5, a span of 59 units.
            // Because it reads the live position, a drag or the centre button moves its thumb too.
            float panX = UnityEngine.GUI.HorizontalSlider(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 325 + 10, UnityEngine.Screen.height / 2 + 285 - 50 - 30 - 10, 600f, 20f), DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x, 19980.5f, 20039.5f);
            // transform.position returns a copy of the struct. The copy is edited and assigned
            // back, because setting one component of the property directly has no effect on the
            // transform.
            UnityEngine.Vector3 pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
            pivotPosition.x = panX;
            DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 2 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
            // The vertical pan slider sits against the panel's right edge and is 450 px tall,
            // matching the viewport. Its top value of 20019.5 is higher than its bottom value of
            // 19959.5. Moving the thumb up therefore raises the pivot's z, and a higher z shows up
            // higher in the view.
            float panZ = UnityEngine.GUI.VerticalSlider(new UnityEngine.Rect(UnityEngine.Screen.width / 2 + 325 - 30, UnityEngine.Screen.height / 2 - 285 + 10 + 10, 20f, 450f), DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z, 20019.5f, 19959.5f);
            pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
            pivotPosition.z = panZ;
            DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = -40;
            // The pan bounds are a box around the pivot as it stands after both sliders: 6.308
            // units either side in x and 4.648 in z. With the pivot at x 20010, minX is 20003.692
            // and maxX is 20016.308. The same bounds limit dragging and every marker below.
            float maxX = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x + 6.308f;
            DFEA26_cb757551052619c102790a418baf3f9905426869 = 28.75f;
            float minX = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.x - 6.308f;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            float maxZ = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z + 4.648f;
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
            float minZ = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.z - 4.648f;
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(88.5f + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
            // A left mouse press anywhere on the screen starts a drag; there is no check that it
            // falls inside the viewport. The press position is recorded in GUI coordinates, where
            // y grows downward.
            if (UnityEngine.Event.current.type == UnityEngine.EventType.MouseDown && UnityEngine.Event.current.button == 0) {
                DFEA26_de8afe056433c2f8afe0b3c7419520fc426a1925 = true;
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 17;
                DFEA26_ee9936e4ed44fd49f240c2c22b31da33fecdd90e = UnityEngine.Event.current.mousePosition;
                DFEA26_cb757551052619c102790a418baf3f9905426869 = 38 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
            }
            // Releasing the left button ends the drag, wherever the cursor is.
            if (UnityEngine.Event.current.type == UnityEngine.EventType.MouseUp && UnityEngine.Event.current.button == 0) {
                DFEA26_de8afe056433c2f8afe0b3c7419520fc426a1925 = false;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
            }
            // Movement is applied only on MouseDrag events, and only after a press has set the
            // drag flag, so plain hovering never pans.
            if (DFEA26_de8afe056433c2f8afe0b3c7419520fc426a1925 && UnityEngine.Event.current.type == UnityEngine.EventType.MouseDrag) {
                UnityEngine.Vector3 mousePosition = UnityEngine.Event.current.mousePosition;
                // The delta is the previous position minus the current one, so the map follows the
                // cursor. Moving the mouse 50 px right gives a delta x of -50 and moves the pivot
                // left.
                UnityEngine.Vector3 dragDelta = DFEA26_ee9936e4ed44fd49f240c2c22b31da33fecdd90e - mousePosition;
                // The drag scale grows with the zoom, so one pixel covers more world when zoomed
                // out. It is 0.01 units per pixel at size 2.5, 0.012 at 3, 0.02 at 5 and 0.06 at
                // 15. At size 5, a 50 px drag to the right moves the pivot x by -1.0.
                float dragScale = 0.01f * DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize / 2.5f;
                pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
                pivotPosition.x = pivotPosition.x + dragDelta.x * dragScale;
                DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_cb757551052619c102790a418baf3f9905426869;
                pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
                // Subtracting delta.y reverses the GUI's downward y. Dragging 50 px down at size 5
                // gives a delta y of -50, and z rises by 1.0.
                pivotPosition.z = pivotPosition.z - dragDelta.y * dragScale;
                DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 105.75f;
                // The current mouse position becomes the new reference, so each event adds only
                // the movement since the previous event.
                DFEA26_ee9936e4ed44fd49f240c2c22b31da33fecdd90e = mousePosition;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 50;
                pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
                // minX and maxX were computed before this drag step, around the pivot as it stood
                // at the start of the pass. One event can therefore move the pivot at most 6.308
                // units in x from there.
                pivotPosition.x = UnityEngine.Mathf.Clamp(pivotPosition.x, minX, maxX);
                DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 122;
                pivotPosition = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
                // The z clamp works the same way, with a reach of 4.648 units from the pivot's
                // position at the start of the pass.
                pivotPosition.z = UnityEngine.Mathf.Clamp(pivotPosition.z, minZ, maxZ);
                DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = pivotPosition;
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 38.75f + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
                UnityEngine.Vector3 clampedPivot = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position;
                // Clamp returns the bound itself when a value goes past it, so the exact float
                // comparison matches after a clamp. Reaching any bound ends the drag until the
                // button is pressed again.
                if (clampedPivot.x == minX || clampedPivot.x == maxX || clampedPivot.z == minZ || clampedPivot.z == maxZ) {
                    DFEA26_de8afe056433c2f8afe0b3c7419520fc426a1925 = false;
                    DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = -78.25f;
                }
            }
            // Area labels are drawn only when the dictionary
            // DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e has entries. When it is empty, this
            // block, including the font swap and restore, is skipped.
            if (DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e.Count > 0) {
                // Both the skin font and the label font are saved, because the label style can
                // hold its own font. Both are restored at the end of this block.
                previousFont = UnityEngine.GUI.skin.font;
                previousLabelFont = UnityEngine.GUI.skin.label.font;
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(29.75f + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9);
                UnityEngine.GUI.skin.font = miniFont;
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281;
                UnityEngine.GUI.skin.label.font = miniFont;
                DFEA26_cb757551052619c102790a418baf3f9905426869 = 15 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
                UnityEngine.GUI.color = Colour_white100;
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 65 + DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 101.25f;
                // The labels appear only at an orthographic size of 9 or less, so they are hidden
                // when zoomed out past 9.
                if (DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize <= 9f) {
                    foreach (System.Collections.Generic.KeyValuePair<string, UnityEngine.Vector3> entry in DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e) {
                        // Each key must hold at least two comma-separated parts; any parts after
                        // the second are ignored. For example, the key "4,11" gives firstIndex 4
                        // and secondIndex 11. Each value is the label's world position.
                        string[] keyParts = entry.Key.Split(',');
                        int firstIndex = UnityScript.Lang.UnityBuiltins.parseInt(keyParts[0]);
                        int secondIndex = UnityScript.Lang.UnityBuiltins.parseInt(keyParts[1]);
                        // The two indices from the key select the label text through a method on
                        // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.
                        string labelText = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(firstIndex, secondIndex);
                        // Every occurrence of each of the two strings returned by these methods is
                        // removed. Trim then strips any whitespace that the removals leave at
                        // either end.
                        if (labelText.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f())) labelText = labelText.Replace(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f(), string.Empty);
                        if (labelText.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f())) labelText = labelText.Replace(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f(), string.Empty);
                        labelText = labelText.Trim();
                        // The text is measured after the mini font has been set on the label
                        // style, so the centring matches the drawn glyphs.
                        UnityEngine.Vector2 labelSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(labelText));
                        // WorldToScreenPoint returns pixels with the origin at the bottom left.
                        screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(entry.Value);
                        DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 149;
                        // The y value is flipped into GUI space and raised by 20 px. With a 1080
                        // px screen and a camera y of 500, the result is 1080 - 500 - 20 = 560.
                        screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                        DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 117;
                        // A label whose text equals this method's result is lifted a further 100
                        // px.
                        if (labelText == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_060551dd00c381097b7057a40767c063c19a34d4f()) screenPos.y = screenPos.y - 100;
                        // A label is drawn only when its anchor lies inside the viewport shrunk by
                        // 70 px left and right and 35 px top and bottom. On 1920x1080 that is x
                        // 715 to 1175 and y 305 to 685. Anchors outside are skipped, not pinned to
                        // the edge.
                        if (screenPos.x <= viewRight - 70 && screenPos.x >= viewLeft + 70 && screenPos.y <= viewBottom - 35 && screenPos.y >= viewTop + 35) {
                            // The rectangle is centred horizontally on the anchor and runs 50 px
                            // above and below it. With MiddleCenter alignment, the text's centre
                            // lands on the anchor. As with every text draw here, the call is given
                            // the text, black, white and 2f.
                            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - labelSize.x / 2, screenPos.y - 50, labelSize.x, 100f), labelText, UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 += DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
                        }
                    }
                }
                // Alignment, colour and both fonts are put back in the order they were changed.
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
                UnityEngine.GUI.color = Colour_white100;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = -36;
                UnityEngine.GUI.skin.font = previousFont;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 101;
                UnityEngine.GUI.skin.label.font = previousLabelFont;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 95;
            }
            // This marker DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444 is optional: everything
            // in this block is skipped when it is null.
            if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444 != null) {
                markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                // The marker's x comes from DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41 and
                // its z from DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d plus 0.25. Its y is
                // left as it is.
                markerPosition.x = DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41;
                DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 3;
                markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                markerPosition.z = DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d + 0.25f;
                DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 7 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
                // The four checks pin the marker inside the pan bounds. This changes the object's
                // world position, not just its label. With maxX at 20016.308, a marker at x 20020
                // is moved to 20016.308.
                if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x > maxX) {
                    markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    markerPosition.x = maxX;
                    DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                }
                if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.x < minX) {
                    markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    markerPosition.x = minX;
                    DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                }
                if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z > maxZ) {
                    markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    markerPosition.z = maxZ;
                    DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                }
                if (DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position.z < minZ) {
                    markerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
                    markerPosition.z = minZ;
                    DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = markerPosition;
                }
                // The fonts are saved again here, because this block can run even when the
                // area-label block did not.
                previousFont = UnityEngine.GUI.skin.font;
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 58 - DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
                previousLabelFont = UnityEngine.GUI.skin.label.font;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 60;
                UnityEngine.GUI.skin.font = miniFont;
                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 118;
                UnityEngine.GUI.skin.label.font = miniFont;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
                // The label for this marker is drawn in Colour_status_yellow.
                UnityEngine.GUI.color = Colour_status_yellow;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
                DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 64;
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position);
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 150;
                // The marker's screen point is flipped into GUI space and raised 20 px, the same
                // way as the area labels.
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_cb757551052619c102790a418baf3f9905426869 = 1.75f;
                // Unlike the area labels, this label is clamped into the inset viewport rather
                // than skipped. On 1920x1080, a marker at screen x 1300 is drawn at x 1175.
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                // The 200 px wide box is centred on the anchor, and its text comes from the string
                // field DFEA26_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac.
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac, UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 40f;
                UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
                UnityEngine.GUI.color = Colour_white100;
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 80.75f - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
                // Both fonts and the alignment are restored before the fixed markers are placed.
                UnityEngine.GUI.skin.font = previousFont;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 39 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
                UnityEngine.GUI.skin.label.font = previousLabelFont;
                DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = 68;
            }
            // Seven markers follow, and each one is placed the same way. Its x comes from one
            // field, its z from another field plus 0.25, and it is then pinned inside the pan
            // bounds. None of them is null-checked, unlike the optional marker above. Their
            // positions are updated on every pass, even when the zoom is too wide for their
            // labels.
            markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
            markerPosition.x = DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d;
            DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = 70 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
            markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
            // This 0.25 z offset is the same one every marker gets. At a z of 19990, the marker
            // sits at 19990.25 before clamping.
            markerPosition.z = DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894 + 0.25f;
            DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 96;
            // With minX at 20003.692, a marker at x 20000 is moved up to 20003.692, so markers
            // outside the view stay visible at the bounds.
            if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x > maxX) {
                markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                markerPosition.x = maxX;
                DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            }
            if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.x < minX) {
                markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                markerPosition.x = minX;
                DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            }
            if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z > maxZ) {
                markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                markerPosition.z = maxZ;
                DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            }
            if (DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position.z < minZ) {
                markerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
                markerPosition.z = minZ;
                DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = markerPosition;
            }
            // The second fixed marker takes its x from
            // DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8 and its z from
            // DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2 plus 0.25.
            markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
            markerPosition.x = DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
            DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
            markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
            markerPosition.z = DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2 + 0.25f;
            DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_cb757551052619c102790a418baf3f9905426869;
            // The bounds come from the pivot after any drag in this pass, so all markers are
            // pinned against the same box.
            if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x > maxX) {
                markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                markerPosition.x = maxX;
                DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            }
            if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x < minX) {
                markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                markerPosition.x = minX;
                DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            }
            if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z > maxZ) {
                markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                markerPosition.z = maxZ;
                DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            }
            if (DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z < minZ) {
                markerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                markerPosition.z = minZ;
                DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPosition;
            }
            // The third fixed marker uses DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741 for x
            // and DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96 for z.
            markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
            markerPosition.x = DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741;
            DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(42 + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
            markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
            markerPosition.z = DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96 + 0.25f;
            DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            DFEA26_cb757551052619c102790a418baf3f9905426869 = 8f - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
            if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x > maxX) {
                markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                markerPosition.x = maxX;
                DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            }
            if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.x < minX) {
                markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                markerPosition.x = minX;
                DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            }
            if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z > maxZ) {
                markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                markerPosition.z = maxZ;
                DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            }
            if (DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position.z < minZ) {
                markerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
                markerPosition.z = minZ;
                DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = markerPosition;
            }
            // The fourth fixed marker uses DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725 for x
            // and DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267 for z.
            markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
            markerPosition.x = DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725;
            DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 45.5f - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
            markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
            markerPosition.z = DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267 + 0.25f;
            DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 102.75f;
            if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x > maxX) {
                markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                markerPosition.x = maxX;
                DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            }
            if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x < minX) {
                markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                markerPosition.x = minX;
                DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            }
            if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z > maxZ) {
                markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                markerPosition.z = maxZ;
                DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            }
            if (DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z < minZ) {
                markerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                markerPosition.z = minZ;
                DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPosition;
            }
            // The fifth fixed marker uses DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e for x
            // and DFEA26_a42dd5074aae1b15942ad227670575a26294fdad for z.
            markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
            markerPosition.x = DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e;
            DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
            markerPosition.z = DFEA26_a42dd5074aae1b15942ad227670575a26294fdad + 0.25f;
            DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 42;
            if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x > maxX) {
                markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                markerPosition.x = maxX;
                DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            }
            if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x < minX) {
                markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                markerPosition.x = minX;
                DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            }
            if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z > maxZ) {
                markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                markerPosition.z = maxZ;
                DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            }
            if (DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z < minZ) {
                markerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                markerPosition.z = minZ;
                DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPosition;
            }
            // The sixth fixed marker uses DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2 for x
            // and DFEA26_433414c6f986e356238d842a8bf124c59837c6b6 for z.
            markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
            markerPosition.x = DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
            DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 56 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
            markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
            markerPosition.z = DFEA26_433414c6f986e356238d842a8bf124c59837c6b6 + 0.25f;
            DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 80;
            if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x > maxX) {
                markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                markerPosition.x = maxX;
                DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            }
            if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x < minX) {
                markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                markerPosition.x = minX;
                DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            }
            if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z > maxZ) {
                markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                markerPosition.z = maxZ;
                DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            }
            if (DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z < minZ) {
                markerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                markerPosition.z = minZ;
                DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPosition;
            }
            // The seventh fixed marker uses DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42 for x
            // and DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c for z.
            markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
            markerPosition.x = DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
            DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
            markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
            markerPosition.z = DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c + 0.25f;
            DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 16.25f + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
            if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x > maxX) {
                markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                markerPosition.x = maxX;
                DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            }
            if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x < minX) {
                markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                markerPosition.x = minX;
                DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            }
            if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z > maxZ) {
                markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                markerPosition.z = maxZ;
                DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            }
            if (DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z < minZ) {
                markerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                markerPosition.z = minZ;
                DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPosition;
            }
            // The fonts are captured unconditionally here. The mini font set just below then stays
            // active through the marker labels, the centre button and both hint lines, and is
            // restored after them.
            previousFont = UnityEngine.GUI.skin.font;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = -52;
            previousLabelFont = UnityEngine.GUI.skin.label.font;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
            UnityEngine.GUI.skin.font = miniFont;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 39.75f - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
            UnityEngine.GUI.skin.label.font = miniFont;
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
            // Marker titles are drawn in Colour_status_green. Each subtitle temporarily switches
            // to the cyan colour below and then switches back.
            UnityEngine.GUI.color = Colour_status_green;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893);
            UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b + DFEA26_cb757551052619c102790a418baf3f9905426869);
            // Red 0 with green and blue at 255 and full alpha gives opaque cyan for the subtitle
            // lines.
            UnityEngine.Color32 subtitleColour = new UnityEngine.Color32(0, 255, 255, 255);
            // The fixed markers are labelled only at size 7 or below, which is tighter than the
            // limit of 9 for the area labels. Between 7 and 9, only the area labels show.
            if (DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize <= 7f) {
                // Each fixed marker's label follows one pattern: project, flip y and raise 20 px,
                // clamp into the viewport inset by 70 and 35 px, draw a green title, then a cyan
                // subtitle. The marker positions were already pinned to the pan bounds, so this
                // clamp matters mainly where the bounds box projects outside the inset area.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position);
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(23 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                // The first line of the label is a 200 by 100 box whose top is 50 px above the
                // anchor, centred on it.
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ee913223c87db974e365722826a08ef0bf1ffb62f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 53;
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = -42;
                // The subtitle box starts at y - 38, 12 px lower than the title box. With centred
                // alignment, the second line therefore sits 12 px under the first.
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8fbcdca9d8c549b1f8f056bd711deeaa3f3e6f19f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 24;
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 85;
                // Second label pair, for marker DFEA26_2ddb0799f1c262575401311c21f529811d482ead.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position);
                DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 45 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 149.25f;
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cc27387d4318af1195229bd4076c81278d1527a4f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 14f;
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 91.75f;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_542f2a83567feeb5c946bb94592fc28a7c49b12ff(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 56 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = -60;
                // Third label pair, for marker DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position);
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 41 + DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(54 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8568ef58921a9f83789338054606bc361641d56df(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 112;
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 63 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 135;
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 19 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
                // Fourth label pair, for marker DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position);
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = -42.25f;
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_74c1f10f0e8ac00f71ed514a179259b147071132f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(6 - DFEA26_cb757551052619c102790a418baf3f9905426869);
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(47.5f - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b3fc5c7c6c8fda0a103837d16901ff8479f5fdcbf(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
                // Fifth label pair, for marker DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position);
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(24 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 74;
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7174fa9b93fd6d79cd287b576e91792dc339e60af(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 121;
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e7b29d4d5ed70a908055a995ac6f6c4df78b734ff(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(42 + DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = -3.5f;
                // Sixth label pair, for marker DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position);
                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 110;
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 88.75f - DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c35fcee35c8c0ee3d50de81f424904b54b08d89f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 151;
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0c219e8caabda75df4bda057ace3f98508d8efcbf(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(0.5f - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
                // Seventh label pair, for marker DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.
                // The labels are drawn in a different order from the one the markers were placed
                // in, so later labels draw over earlier ones.
                screenPos = DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.WorldToScreenPoint(DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position);
                DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
                screenPos.y = UnityEngine.Screen.height - screenPos.y - 20;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 48.5f;
                if (screenPos.x > viewRight - 70) screenPos.x = viewRight - 70;
                if (screenPos.x < viewLeft + 70) screenPos.x = viewLeft + 70;
                if (screenPos.y > viewBottom - 35) screenPos.y = viewBottom - 35;
                if (screenPos.y < viewTop + 35) screenPos.y = viewTop + 35;
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 50, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ec9c704c77676838fe0ec3a4be0d92cc566bfdaf(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(7 + DFEA26_cb757551052619c102790a418baf3f9905426869);
                UnityEngine.GUI.color = subtitleColour;
                DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(43.75f - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(screenPos.x - 100, screenPos.y - 38, 200f, 100f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f2bbb9f999469e99f681455e878c34568080a19f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = -16f;
                UnityEngine.GUI.color = Colour_status_green;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
            }
            // White is restored after the green left from the last marker title, so the buttons
            // are not tinted.
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 57 + DFEA26_cb757551052619c102790a418baf3f9905426869;
            // The centre button is 100 by 25 and sits 20 px inside the panel's left edge, at
            // height/2 + 110. It is drawn whatever the zoom.
            int centreButtonX = UnityEngine.Screen.width / 2 - 325 + 20;
            int centreButtonY = UnityEngine.Screen.height / 2 + 110;
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(centreButtonX, centreButtonY, 100f, 25f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_15a1c638433e39698dce9a3751e7605f00d3f2aef())) {
                // The pivot jumps to the x and z of the object
                // DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f and keeps its own height. No pan
                // bounds are applied here, and the bounds computed earlier in this pass do not
                // follow the jump.
                UnityEngine.Vector3 targetPosition = DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position;
                float pivotHeight = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position.y;
                DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = new UnityEngine.Vector3(targetPosition.x, pivotHeight, targetPosition.z);
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
            }
            // The two hint lines sit under the centre button, at height/2 + 140 and 18 px lower,
            // each 300 by 20 with top-left alignment. Their texts come from two methods.
            int hintX = UnityEngine.Screen.width / 2 - 325 + 20;
            int hintY = UnityEngine.Screen.height / 2 + 140;
            UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
            DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(hintX, hintY, 300f, 20f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_019f22d65c1ac30517e6f9dd09af4e0f8602e1f2f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 77;
            DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new UnityEngine.Rect(hintX, hintY + 18, 300f, 20f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_283886c85073446c419919c7effb406b7cf03c75f(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(DFEA26_6835d67b50e662387f8e059f49578aa54db1609b - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
            UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = 16;
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 103;
            // This restore undoes the mini font set before the marker labels. The legend below is
            // therefore drawn with the fonts captured at that point.
            UnityEngine.GUI.skin.font = previousFont;
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
            UnityEngine.GUI.skin.label.font = previousLabelFont;
            DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 9 - DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
            // The legend starts 15 px inside the panel's left edge and 65 px below its top. Its
            // toggle button sits 40 px higher, 25 px under the panel's top.
            int legendX = UnityEngine.Screen.width / 2 - 325 + 15;
            int legendY = UnityEngine.Screen.height / 2 - 290 + 65;
            int swatchWidth = 25;
            int swatchHeight = 25;
            int swatchSpacing = 2;
            // Each click flips DFEA26_cd26e0fe855328c21dcf25f8b3930891cc82591c, so the legend
            // shows on one click and hides on the next. The flag keeps its value across passes.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(legendX, legendY - 40, 80f, 30f), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_23ec47467e175b10a4b6ce6a53f1830912bc5c0ff())) DFEA26_cd26e0fe855328c21dcf25f8b3930891cc82591c = !DFEA26_cd26e0fe855328c21dcf25f8b3930891cc82591c;
            if (DFEA26_cd26e0fe855328c21dcf25f8b3930891cc82591c) {
                // There is one row per colour in DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583,
                // and the rows are 27 px apart (25 + 2). Row 3 starts at legendY + 81. An empty
                // array draws no rows here but still leaves the two extra rows below.
                for (int row = 0; row < DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length; row++) {
                    UnityEngine.GUI.color = DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583[row];
                    DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(90.25f + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
                    // GUI.color tints the texture DFEA26_107752b80d651e007b4c4cbd857e4ef4c616c25f,
                    // so the same texture shows each colour.
                    UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(legendX, legendY + row * (swatchHeight + swatchSpacing), swatchWidth, swatchHeight), DFEA26_107752b80d651e007b4c4cbd857e4ef4c616c25f);
                    DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
                    // The text starts 30 px to the right of the swatch (25 + 5) and 6 px lower.
                    UnityEngine.Rect legendLabelRect = new UnityEngine.Rect(legendX + swatchWidth + 5, legendY + row * (swatchHeight + swatchSpacing) + 6, 200f, swatchHeight);
                    UnityEngine.GUI.color = Colour_white100;
                    DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(legendLabelRect, DFEA26_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b[row], UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                    DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = -20;
                }
                // Two more colours are appended after the array rows. Their labels come from the
                // same array DFEA26_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b, which must therefore
                // hold at least two entries more than the colour array.
                UnityEngine.Color32[] extraColours = new UnityEngine.Color32[]{DFEA26_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33, DFEA26_9ddb90d2feaffa6674603bdffa8e2753f03407b9};
                for (int extra = 0; extra < extraColours.Length; extra++) {
                    // The extra rows continue the numbering. With four array colours, the extras
                    // take rows 4 and 5, at legendY + 108 and legendY + 135.
                    int row = DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583.Length + extra;
                    UnityEngine.GUI.color = extraColours[extra];
                    UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(legendX, legendY + row * (swatchHeight + swatchSpacing), swatchWidth, swatchHeight), DFEA26_107752b80d651e007b4c4cbd857e4ef4c616c25f);
                    DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 106;
                    UnityEngine.Rect extraLabelRect = new UnityEngine.Rect(legendX + swatchWidth + 5, legendY + row * (swatchHeight + swatchSpacing) + 6, 200f, swatchHeight);
                    UnityEngine.GUI.color = Colour_white100;
                    DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(extraLabelRect, DFEA26_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b[row], UnityEngine.Color.black, UnityEngine.Color.white, 2f);
                    DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 109;
                }
                // White is restored so the tint of the last swatch does not reach later GUI calls.
                UnityEngine.GUI.color = Colour_white100;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 98;
            }
            // GetKey stays true on every frame while Escape or F1 is held.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) {
                // The latch
                // DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_570b6287ef62420024437f2d9926d932c746bbd6
                // makes holding a key close the map only once. It is set after closing and cleared
                // only on a pass where neither key is held. The close also needs
                // DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 to be 0.
                if (!DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_570b6287ef62420024437f2d9926d932c746bbd6 && DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0) {
                    // The key path always calls both
                    // DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2 and
                    // DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f, in that order, whatever
                    // value DFEA26_ced31fbd702d0c8958c1e2e62fa317c47f765c9c holds.
                    DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b);
                    DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                    DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = -45;
                    // As with the close button, the map object and the camera are shut off only
                    // when mapSnippetToggled is false.
                    if (!MinimapControl.instance.mapSnippetToggled) {
                        DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false);
                        DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = 114;
                        DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.enabled = false;
                        DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 0;
                    }
                    // ApplyMapSnippet runs after that possible shutdown. The camera's size is then
                    // set to 5, where the close button uses 2.5, and the minimap size is left as
                    // it is.
                    MinimapControl.instance.ApplyMapSnippet();
                    DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(29.75f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
                    DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 5f;
                    DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 62;
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_570b6287ef62420024437f2d9926d932c746bbd6 = true;
                    DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 96 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
                }
            } else {
                // Clearing the latch only when neither key is held lets the next key press close
                // the map again.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_570b6287ef62420024437f2d9926d932c746bbd6 = false;
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 79 + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
            }
            // DFEA26_d2acfef21a06646b36cec5fdd13d9c3a4b657eec runs at the end of every pass while
            // the window is open, unless either of the two flags on
            // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 is true. It also runs on the pass
            // that closed the window by key or button.
            if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) DFEA26_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
        } else if (DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103 != null) DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.pixelRect = new UnityEngine.Rect(0f, 0f, 0f, 0f);
    }
}
