/*
 * Draws an immediate-mode (IMGUI) dialog box each time
 * DFEA26_dff7df88cfa1ddb42ded53f8065d02fc2488542c runs. It chooses between a wide layout with a
 * colour-coded count and a narrower one, and handles its buttons, or the matching input-manager
 * buttons, by calling into DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e and shared helpers. All
 * state lives in static fields of the partial class. Setting
 * DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a to 1 from one press blocks every other handler
 * until something else clears it. Global GUI state (enabled, color, label alignment) is changed
 * while drawing and mostly put back. A second method rewrites shared numeric fields, and a third
 * runs a one-time setup that makes the player's Rigidbody very heavy.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

/// <summary>
/// Dialogue box.
/// </summary>
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour{
    /// <summary>
    /// Uses GUI.Box, GUI.Button and Event.current, so it only works when called during an OnGUI
    /// pass; it is static and keeps no state of its own between calls apart from the class's static
    /// fields.
    /// </summary>
    public static void DFEA26_dff7df88cfa1ddb42ded53f8065d02fc2488542c() {
        float baseOffset = -7.25f;
        float altOffset = -50.5f;
        // Runs before the visibility check, so DFEA26_719fffbcd55eb806cd95b4f6da43697087dbc03f is
        // called whenever both values are 1, even while the dialog is hidden; the bag buttons
        // below set DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba to 1, which leads to this call
        // on later frames.
        if(DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba==1 && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e==1) {
            DFEA26_719fffbcd55eb806cd95b4f6da43697087dbc03f();
            DFEA26_cb757551052619c102790a418baf3f9905426869=123.75f;
        }
        // Everything below, including the portrait and the closing
        // DFEA26_d2acfef21a06646b36cec5fdd13d9c3a4b657eec call, is skipped unless
        // DFEA26_ec452cffe210c3934ae51b178b327bdab7be53aa is exactly 1.
        if(DFEA26_ec452cffe210c3934ae51b178b327bdab7be53aa==1) {
            float extraHeight = 0;
            // When this flag is true the box grows by 45 pixels to make room for an extra centred
            // button, and the count text is pushed down by the same amount; when it is false
            // extraHeight stays 0 and that button is never drawn.
            if(DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309) {
                extraHeight = 45f;
                DFEA26_cb757551052619c102790a418baf3f9905426869=-24.75f;
            }
            // Picks the wide layout when DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb is 0 or
            // the count is positive, otherwise the else branch. Positions divide the int screen
            // size before the float cast, so a width of 1025 gives 1025/2 - 150 = 362.
            if(DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb==0 || DFEA26_b028e6fe639e577a657ac450b3015653e802df41>0 ) {
                GUI.Box(new Rect((float) (Screen.width / 2 - 150),(float) (Screen.height / 2 - 100),(float) 310,220 + extraHeight),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9452a30aadace697259afc3cc5a175975aac32fef());
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344=21.25f;
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=81.75f-DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
                // The message is four values joined by RuntimeServices.op_Addition with a literal
                // "?" appended. It is drawn before the alignment change below, so it uses whatever
                // alignment the skin holds at this point.
                GUI.Label(new Rect((float) (Screen.width / 2 - 125),(float) (Screen.height / 2 - 80),260,100),RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312f(),DFEA26_9c958d2812443272b23e6c122833ef801cb263a0),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_54f865a47708ee664f3c54b489b6d1bdf620604df()),DFEA26_c24eb70908bb8cfaba21c823d29a169ed6ea3fff),"?"));
                // GUI.skin and GUI.color are shared by every later IMGUI call. The centred
                // alignment and colour set here therefore apply to the count text, and are put
                // back to UpperLeft and white right after it is drawn; rich text stays on.
                GUI.skin.label.alignment=TextAnchor.UpperCenter;
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=58.75f;
                GUI.skin.label.richText=true;
                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=86 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
                GUI.color=Color.yellow;
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=125.5f;
                // Built as "(" + count + a text from
                // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578; e.g. a count of 3 gives "(3"
                // followed by that text.
                string countText = RuntimeServices.op_Addition(RuntimeServices.op_Addition("(",(object) DFEA26_b028e6fe639e577a657ac450b3015653e802df41),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f());
                DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3=(int)(1.25f-DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
                // A count of 1 or less, including 0 when the layout was chosen through the other
                // condition, turns the count text red instead of yellow.
                if(DFEA26_b028e6fe639e577a657ac450b3015653e802df41<=1) {
                    GUI.color=Color.red;
                    DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=-55;
                }
                // The rect starts at y = h/2 + 100 + extraHeight, while the box ends at h/2 + 120
                // + extraHeight, so the text sits in the bottom 20 pixels of the box.
                DFEA26_9a840181c6ba3fdf5f8ae84a97df93545bcecc5e.DFEA26_5e2bdf36aabbc8d017548b8e6b7b9504b32d9f72(new Rect(Screen.width/2 - 130,Screen.height/2 + 100 + extraHeight,260,100),countText,Color.black,Color.white,2f);
                DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893=129;
                GUI.color=Color.white;
                // The cast truncates toward zero, so -7.25 becomes -7.
                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=(int)baseOffset;
                GUI.skin.label.alignment=TextAnchor.UpperLeft;
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b=149;
                // While this flag is 1, buttons drawn before GUI.enabled is reset are greyed out
                // and ignore clicks. Input.GetButtonDown is unaffected by GUI.enabled, which is
                // why each handler checks the flag again.
                if(DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==1) {
                    GUI.enabled=false;
                }
                // Left button or its input button. With both guard fields at 0 it calls
                // DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(false) and sets the flag to 1;
                // later handlers in this same call then see 1 and do nothing.
                if(GUI.Button(new Rect((float) (Screen.width / 2 - 150 + 20),(float) (Screen.height / 2 - 100 + 140),100,40),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6256114c944826010574d9c4fe79272f28d23712f()) || Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bff())) {
                    if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(false);
                        DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a=1;
                        DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3=3f + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
                    }
                }
                // Right button at x = w/2 - 15. It calls
                // DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8, stores "0" through
                // ProfileStorage.SaveProfileValue under a key from
                // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578, then calls
                // DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2. Unlike the left button, it does
                // not set DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a.
                if(GUI.Button(new Rect((float) (Screen.width / 2 - 150 + 300 - 165),(float) (Screen.height / 2 - 100 + 140),100,40),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65adfebdbfc9e3c41875963da7b4f1e52d302bc2f()) || Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e51ed66e9468e792109348d973e2a0014ef0f50cf())) {
                    if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                        DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=-6;
                        ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_241c1c4e646921c72164d35287df3c3f2fd16527f(),"0",true);
                        DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741=44;
                        DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                        DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3=22;
                    }
                }
                // The extra button and the bag button are only offered when both
                // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 flags are false. The extra
                // button also needs DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309, matching the
                // 45 pixels added to the box.
                if(! DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
                    if(!	DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) {
                        if(DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309) {
                            // Sits at h/2 + 92, inside the enlarged box, which ends at h/2 + 165.
                            // It makes the same call as the left button, but with true, and also
                            // sets the flag to 1.
                            if(GUI.Button(new Rect((float) (Screen.width / 2 - 50),(float) (Screen.height / 2 + 92),100,40),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0fff()) || Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223f())) {
                                if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(true);
                                    DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=90 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
                                    DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a=1;
                                    DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
                                }
                            }
                        }
                        // 40x40 button with empty text at (w/2 + 100, h/2 + 40); the bag texture
                        // drawn below covers it. A press calls
                        // DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8 and
                        // DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2, sets
                        // DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba to 1, and finishes with
                        // DFEA26_e57784809103d987d2a431605bb2772526ca41bb.
                        if(GUI.Button(new Rect((float) (Screen.width / 2 - 150 + 300 - 50),(float) (Screen.height / 2 + 40),40,40),string.Empty) || Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306f())) {
                            if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
                                DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b=DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
                                DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba=1;
                                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741=(int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_e57784809103d987d2a431605bb2772526ca41bb();
                                DFEA26_2b053b491a538ac44a26999600e8811262ef2344=-70;
                            }
                        }
                        // The hover rect equals the bag button's rect, so the highlight shows
                        // exactly while the pointer is over the clickable area. Both textures are
                        // sized at 8.4% of hudBag's pixels and inset 8 px right and 7 px down; a
                        // 400x400 texture gives 33.6x33.6 inside the 40x40 button.
                        if(new Rect((float) (Screen.width / 2 - 150 + 300 - 50),(float) (Screen.height / 2 - 100 + 140),40,40).Contains(Event.current.mousePosition)) {
                            GUI.DrawTexture(new Rect((float) (Screen.width / 2 - 150 + 300 - 127 + 85),(float) (Screen.height / 2 - 100 + 147),UnityBuiltins.parseFloat(((Texture) hudBag).width) * 0.084f,UnityBuiltins.parseFloat(((Texture) hudBag).height) * 0.084f),(Texture) hudBagHighlighted);
                            DFEA26_cb757551052619c102790a418baf3f9905426869=51 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
                        }else {
                            // While the flag is 1, the unhovered icon is drawn at 45% alpha. The
                            // alpha is set back to 1 right after, so later draws are not dimmed.
                            if(DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==1) {
                                float dimmedAlpha = 0.45f;
                                Color color=GUI.color;
                                color.a=dimmedAlpha;
                                GUI.color=color;
                                DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4=(int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b);
                            }
                            GUI.DrawTexture(new Rect((float) (Screen.width / 2 - 150 + 300 - 127 + 85),(float) (Screen.height / 2 - 100 + 147),UnityBuiltins.parseFloat(((Texture) hudBag).width) * 0.084f,UnityBuiltins.parseFloat(((Texture) hudBag).height) * 0.084f),(Texture) hudBag);
                            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893=-43;
                            float alpha = 1f;
                            Color color2=GUI.color;
                            color2.a=alpha;
                            GUI.color=color2;
                            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=17.25f;
                        }
                    }
                }
                // Re-enables controls so the disabled state set above does not carry into IMGUI
                // calls made after this method.
                GUI.enabled=true;
                DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
            }else {
                // Narrow layout: a 300x(195 + extraHeight) box, a two-part message with no count
                // line, and the left button moved to w/2 - 85.
                GUI.Box(new Rect((float) (Screen.width / 2 - 150),(float) (Screen.height / 2 - 100),300,195 + extraHeight),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9452a30aadace697259afc3cc5a175975aac32fef());
                DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c=90;
                GUI.Label(new Rect((float) (Screen.width / 2 - 130),(float) (Screen.height / 2 - 80),260,100),RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51af658eb034c0af7379a5b0a4f3d4798a4a6312f(),DFEA26_9c958d2812443272b23e6c122833ef801cb263a0),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5707531c7815a6ff3ebc4ab03dfde43a6d125da6f()));
                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=(int)(DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
                if(DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==1) {
                    GUI.enabled=false;
                }
                // The input-button path also checks
                // DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 before reading the button, and
                // reuses the wide layout's left-button input name. A press calls
                // DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8 and
                // DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2 but neither saves the profile
                // value nor sets DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a.
                if(GUI.Button(new Rect((float) (Screen.width / 2 - 150 + 65),(float) (Screen.height / 2 - 100 + 140),100,40),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_86f5d23e52506a46754fb026806c35cf4710cb6df()) || (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5a2bea65b1ab13cec6614b2ac7780fd88b292bff()))) {
                    if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                        // Assigns a value minus itself, which is 0. The field is set to 44 only
                        // after DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2 returns, so that
                        // call sees 0.
                        DFEA26_cb757551052619c102790a418baf3f9905426869=DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
                        DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                        DFEA26_cb757551052619c102790a418baf3f9905426869=44;
                    }
                }
                if(! DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
                    if(!	DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de) {
                        if(DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309) {
                            // Placed at h/2 + 85, within the extra 45 pixels. It calls
                            // DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(true) and then sets
                            // the flag.
                            if(GUI.Button(new Rect((float) (Screen.width / 2 - 50),(float) (Screen.height / 2 - 100 + 140 + 45),100,40),DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cf7681070976d4e2c48b32ebdea3bb49a913f0fff()) || Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223f())) {
                                if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(true);
                                    DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a=1;
                                    DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893=(int)(16 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
                                }
                            }
                        }
                        // Bag button moved to (w/2 + 35, h/2 + 40). Its press path matches the
                        // wide layout's, including DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba
                        // = 1 and the closing DFEA26_e57784809103d987d2a431605bb2772526ca41bb
                        // call.
                        if(GUI.Button(new Rect((float) (Screen.width / 2 - 150 + 185),(float) (Screen.height / 2 - 100 + 140),40,40),string.Empty) || (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && Input.GetButtonDown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2b6f433b34dbf97a8f09ba98c5cd4bded847306f()))) {
                            if(DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0==0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==0 ) {
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=87f + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
                                DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281=31f;
                                DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba=1;
                                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725=DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_cb757551052619c102790a418baf3f9905426869;
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_e57784809103d987d2a431605bb2772526ca41bb();
                                // Truncation turns -50.5 into -50.
                                DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=(int)altOffset;
                            }
                        }
                        // The hover rect again matches the button, at w/2 + 35, and the icon is
                        // drawn at w/2 + 43, keeping the same 8-pixel inset as the wide layout.
                        if(new Rect((float) (Screen.width / 2 - 150 + 300 - 135 + 20),(float) (Screen.height / 2 - 100 + 140),40,40).Contains(Event.current.mousePosition)) {
                            GUI.DrawTexture(new Rect((float) (Screen.width / 2 - 150 + 300 - 127 + 20),(float) (Screen.height / 2 - 100 + 147),UnityBuiltins.parseFloat(((Texture) hudBag).width) * 0.084f,UnityBuiltins.parseFloat(((Texture) hudBag).height) * 0.084f),(Texture) hudBagHighlighted);
                            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4=57f - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
                        }else {
                            // Unlike the wide layout, the 45% alpha is not set back in this
                            // branch, so the portrait and number drawn after the branch use the
                            // current GUI.color alpha.
                            if(DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a==1) {
                                float dimmedAlpha = 0.45f;
                                Color color3=GUI.color;
                                color3.a=dimmedAlpha;
                                GUI.color=color3;
                            }
                            GUI.DrawTexture(new Rect((float) (Screen.width / 2 - 150 + 300 - 127 + 20),(float) (Screen.height / 2 - 100 + 147),UnityBuiltins.parseFloat(((Texture) hudBag).width) * 0.084f,UnityBuiltins.parseFloat(((Texture) hudBag).height) * 0.084f),(Texture) hudBag);
                            DFEA26_2b053b491a538ac44a26999600e8811262ef2344=DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
                        }
                    }
                }
                GUI.enabled=true;
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741=(int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
            }
            // Both portrait shapes share the top edge h/2 - 40: 160x40 subtracts 40/2 + 20, and
            // 56x60 subtracts 60/2 + 10. Both are centred horizontally; with a width of 1024, the
            // 56-wide rect starts at 512 - 28 = 484.
            Rect portraitRect;
            if(DFEA26_aaa0a33e55ddf3a23643d506992d74dc0c490179) {
                float portraitWidth = 160f;
                float portraitHeight = 40f;
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4=44;
                float left = (float) (Screen.width / 2) - portraitWidth / 2f;
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=25 + DFEA26_cb757551052619c102790a418baf3f9905426869;
                float top = (float) (Screen.height / 2) - portraitHeight / 2f - 20f;
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=24.25f;
                portraitRect=new Rect(left,top,portraitWidth,portraitHeight);
            }else {
                float portraitWidth2 = 56f;
                float portraitHeight2 = 60f;
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725=103.5f;
                float left2 = (float) (Screen.width / 2) - portraitWidth2 / 2f;
                DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281=4f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
                float top2 = (float) (Screen.height / 2) - portraitHeight2 / 2f - 10f;
                DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3=DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 + DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
                portraitRect=new Rect(left2,top2,portraitWidth2,portraitHeight2);
            }
            // Textures one pixel wide or less are not drawn.
            if(((Texture) DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f).width>1) {
                GUI.DrawTexture(portraitRect,(Texture) DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f);
            }
            // Shown only for values above 1, formatted with a format string from
            // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. The 100x20 label starts 56 right
            // and 40 down from the portrait corner, which is the lower right edge of the 56x60
            // shape.
            if(DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3>1) {
                GUI.Label(new Rect(portraitRect.x + 56,portraitRect.y + 40,100,20),DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()));
                DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b= (int) (64.5f + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
            }
            // Runs after the dialog is drawn, on each call where the dialog is visible and
            // DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330
            // is false.
            if(! DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
                DFEA26_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
            }
        }
    }
    
    /// <summary>
    /// Recomputes shared static fields from one another in a fixed order, so each result depends on
    /// values left by earlier calls and by the drawing method.
    /// </summary>
    private static void DFEA26_b4dd210b9d3f8b61c9719d09c7dc2d87d0de3190(object DFEA26_bcc9f6f4be591b37acabe725ca31a170ff7db015,object DFEA26_cb4498a63761032c53e779bc84de03cb2621f445,object DFEA26_99ac6241adb6e2b9957f7a5648f51a3d3fccaaec,object DFEA26_d2a1f9577554e62c03b6799489e94f18edd85536,object DFEA26_24648e0c47879cb937c886e80ee3771c81adc540) {
        float offset = -27f;
        DFEA26_2b053b491a538ac44a26999600e8811262ef2344=99.25f - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
        DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10=42.25f;
        // Example: with DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c and
        // DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 both 0, the difference 0 is not 42.25,
        // so the branch runs and DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c becomes (int)-27f
        // = -27.
        DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281;
        if(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e!=DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10) {
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e=74f - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c=(int)offset;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9=89;
        }
        if(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd!=DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281) {
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725=83 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
            // Reads DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 before it is set to 140 below,
            // so the previous value is used.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725=72 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344=84f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
        }
        // Uses the value after the branch may have replaced it; if
        // DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b is 0, the branch leaves 74 and this
        // gives 66 - 74 = -8.
        DFEA26_cb757551052619c102790a418baf3f9905426869=66 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
        DFEA26_2b053b491a538ac44a26999600e8811262ef2344=149f;
        DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4=140;
        // The drawing method stores (int)(1.25f - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281)
        // here, which equals 21 when that field is, for example, -20, since 21.25 truncates to 21.
        if(DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3==21) {
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893=165;
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a=25.5f;
            DFEA26_cb757551052619c102790a418baf3f9905426869=26.25f;
        }
    }
    
    /// <summary>
    /// One-time setup guarded by DFEA26_469ac1119d18b0f04add46da7613162ad34acc98. The guard is set
    /// only after the calls in the block, so if one of them throws, the block runs again on the
    /// next call.
    /// </summary>
    public static void DFEA26_11bc5e92eb4e019a988ae49cc7181796e903158d() {
        float seed = 103.75f;
        if(!DFEA26_469ac1119d18b0f04add46da7613162ad34acc98) {
            GameObject cached_player = CachedReferences.instance.cached_player0;
            // A Unity object cast to bool is false for null or destroyed objects, so a missing
            // player or Rigidbody just skips the change. A mass of 99999 makes collisions with
            // ordinary bodies barely move the player.
            if((bool) cached_player && (bool) cached_player.GetComponent<Rigidbody>()) {
                cached_player.GetComponent<Rigidbody>().mass=99999;
            }
            DFEA26_9af097afb677ea287a84a736724c34e2f97d16d6();
            DFEA26_cb757551052619c102790a418baf3f9905426869=77f - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(),1);
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c=67 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
            DFEA26_469ac1119d18b0f04add46da7613162ad34acc98=true;
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281=-35.5f;
            DFEA26_95c319363cc1866d2269dcad1574df999c1af276=1;
            // The cast truncates 103.75 to 103.
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd=(int)seed;
        }
    }
}
