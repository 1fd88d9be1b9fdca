/*
 * Captures a top-down snapshot of the scene into a texture, inside a coroutine that spans two
 * frames. On the first MoveNext it hides one player object and the scene sun light, raises the
 * quality level, builds a temporary orthographic camera and a directional light, and renders once
 * into a RenderTexture that is kept on the outer object and reused. It then yields a
 * WaitForEndOfFrame. The next MoveNext destroys the temporary objects, restores quality, copies
 * the render into a Texture2D, passes results to the minimap UI and to an optional renderer, and
 * restores the hidden objects. The _state field carries the position between the two calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour
{
    internal sealed partial class fl : GenericGenerator<WaitForEndOfFrame>
    {
        internal sealed partial class fm : GenericGeneratorEnumerator<WaitForEndOfFrame>, IEnumerator
        {
            /// <summary>
            /// Works as a Boo generator state machine: state 1 means finished and returns false at
            /// once, state 2 means resume after the end-of-frame yield, and any other state starts
            /// the capture from the beginning.
            /// </summary>
            public override bool MoveNext()
            {
                float offsetA = 30.75f;
                float offsetB = -53.25f;
                float offsetC = 11f;
                float offsetD = -18.5f;
                float offsetE = 196.5f;
                float offsetF = -22f;
                if (_state == 1)
                    return false;
                // Setup phase. The objects, saved states and quality level stored in fields here
                // are read back by the teardown branch below, so they must survive between the two
                // calls.
                if (_state != 2)
                {
                    // Cleared first so that a missing player handler leaves it null, and the later
                    // Unity truthiness checks then skip both hiding and restoring it.
                    aqk = null;
                    if (CachedReferences.instance.cached_player0Handler)
                        aqk = CachedReferences.instance.cached_player0Handler.sL;

                    aql = CachedReferences.instance.cached_sun;
                    DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (95.5f);
                    aqm = true;
                    DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = ((int)offsetA);
                    if (aqk)
                    {
                        // The previous active state is saved in aqm before hiding, so teardown can
                        // put it back. The true assigned above only matters as a default, since
                        // aqm is read only when aqk exists.
                        aqm = aqk.activeSelf;
                        aqk.SetActive(false);
                    }

                    // The render target is built only once, and later runs reuse it at the size it
                    // was first given. The size follows the setting value: 3 or 4 gives 1024x1024,
                    // 1, 2 or any unlisted value gives 512x512, and 0 gives 256x256, each with a
                    // 24-bit depth buffer.
                    if (!DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e)
                    {
                        aqn = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
                        if (aqn == 4)
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(1024, 1024, 24);
                            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (51 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9);
                        }

                        else if (aqn == 3)
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(1024, 1024, 24);
                            DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (68);
                        }
                        else if (aqn == 2)
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(512, 512, 24);
                            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = (128f);
                        }
                        else if (aqn == 1)
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(512, 512, 24);
                            DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
                        }

                        else if (aqn == 0)
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(256, 256, 24);
                            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)offsetB);
                        }
                        else
                        {
                            DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e = new RenderTexture(512, 512, 24);
                            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (80);
                        }
                    }

                    // Every size chosen above is a power of two, so this flag matches the texture.
                    DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e.isPowerOfTwo = true;
                    DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)offsetC);
                    aqo = new GameObject();
                    aqo.AddComponent<Camera>();
                    aqp = ((Camera)aqo.GetComponent<Camera>());
                    DFEA26_cb757551052619c102790a418baf3f9905426869 = (DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b);
                    // The camera stays disabled while it is configured and is switched on just
                    // before the explicit Render call further down.
                    aqp.enabled = false;
                    DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (-8);
                    // Places the camera at (101, 100, 100) one axis at a time, because
                    // Transform.position returns a copy that has to be written back.
                    aqv = 101;
                    aqw = aqo.transform.position;
                    aqw.x = (float)aqv;
                    aqo.transform.position = aqw;
                    DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (98.5f);
                    aqx = 100;
                    aqy = aqo.transform.position;
                    aqy.y = (float)aqx;
                    aqo.transform.position = aqy;
                    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (-87.5f);
                    aqz = 100;
                    ara = aqo.transform.position;
                    ara.z = (float)aqz;
                    aqo.transform.position = ara;
                    DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (29);
                    // A 90 degree pitch about X points the camera straight down, which together
                    // with the orthographic setting gives a flat, map-style view.
                    arb = 90;
                    arc = aqo.transform.rotation;
                    ard = arc.eulerAngles;
                    ard.x = (float)arb;
                    arc.eulerAngles = ard;
                    aqo.transform.rotation = arc;
                    DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (97);
                    aqp.orthographic = true;
                    DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (-26.5f);
                    // Orthographic size is half the vertical extent, so 100 covers 200 world
                    // units. With the square target, the capture spans X 1 to 201 and Z 0 to 200
                    // under the camera.
                    aqp.orthographicSize = ((float)100);
                    DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = (-79.25f);
                    aqp.targetTexture = DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e;
                    DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (26 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
                    // A solid black clear means areas with no geometry come out black in the
                    // captured image.
                    aqp.backgroundColor = Colour_black;
                    DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = ((int)(17 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281));
                    aqp.clearFlags = CameraClearFlags.SolidColor;
                    DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = ((int)offsetD);
                    // Second temporary object, a light placed at the same spot and turned 75
                    // degrees down and 45 degrees around Y. Once it is made directional below,
                    // only this rotation affects the lighting.
                    aqq = new GameObject();
                    DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (99 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
                    aqq.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47d03940ac7809e1624e175d03f5e81188fcd6e6f();
                    DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (-56.75f);
                    aqr = ((Light)aqq.AddComponent<Light>());
                    are = 101;
                    arf = aqq.transform.position;
                    arf.x = (float)are;
                    aqq.transform.position = arf;
                    arg = 100;
                    arh = aqq.transform.position;
                    arh.y = (float)arg;
                    aqq.transform.position = arh;
                    DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = (-34.25f);
                    ari = 100;
                    arj = aqq.transform.position;
                    arj.z = (float)ari;
                    aqq.transform.position = arj;
                    DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = (DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
                    ark = 75;
                    arl = aqq.transform.rotation;
                    arm = arl.eulerAngles;
                    arm.x = (float)ark;
                    arl.eulerAngles = arm;
                    aqq.transform.rotation = arl;
                    DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)(DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4));
                    arn = 45;
                    aro = aqq.transform.rotation;
                    arp = aro.eulerAngles;
                    arp.y = (float)arn;
                    aro.eulerAngles = arp;
                    aqq.transform.rotation = aro;
                    DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = ((int)(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c));
                    aqr.shadows = LightShadows.Soft;
                    DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (91 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b);
                    aqr.shadowBias = (0.065f);
                    DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = ((int)(DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4));
                    // When the condition holds and the scene sun is active, the new light copies
                    // the sun's culling mask and the sun is switched off. The capture is then lit
                    // only by the temporary light, on the same layers.
                    if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() && CachedReferences.instance.cached_sunLight.gameObject.activeSelf)
                    {
                        aqr.cullingMask = CachedReferences.instance.cached_sunLight.cullingMask;
                        CachedReferences.instance.cached_sunLight.gameObject.SetActive(false);
                    }

                    // The current quality level is saved in aqs and level 4 is forced for the
                    // capture. Teardown restores it.
                    aqs = QualitySettings.GetQualityLevel();
                    QualitySettings.SetQualityLevel(4);
                    DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = ((int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b));
                    aqr.type = LightType.Directional;
                    DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (86 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893);
                    // ForcePixel makes the light render per pixel rather than per vertex.
                    aqr.renderMode = LightRenderMode.ForcePixel;
                    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (65f - DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
                    aqr.intensity = (1f);
                    DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)(93 + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281));
                    aqp.enabled = true;
                    DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)offsetE);
                    // Render draws the camera once into its target texture immediately,
                    // independent of the normal frame loop.
                    aqp.Render();
                    DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (92 - DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
                    // Yield stores state 2 and hands WaitForEndOfFrame to the coroutine runner, so
                    // the teardown below runs on the next MoveNext after the frame has finished.
                    return Yield(2, new WaitForEndOfFrame());
                }
                // Teardown, reached only in state 2. The temporary camera and light are removed
                // and quality is restored before the read, since the render texture already holds
                // the image.
                DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = (-37.75f);
                UnityEngine.Object.Destroy(aqo);
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
                aqr.enabled = false;
                DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (11 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b);
                UnityEngine.Object.Destroy(aqq);
                DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = ((int)offsetF);
                QualitySettings.SetQualityLevel(aqs);
                DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (-21);
                // The readable Texture2D is created once, at the render texture's size in ARGB32
                // without mipmaps, and reused on later runs.
                if (!DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829)
                    DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829 = new Texture2D(DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e.width, DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e.height, TextureFormat.ARGB32, false);
                // ReadPixels copies from whichever RenderTexture is active. The current one is
                // therefore saved in aqt, the capture target is made active for the read, and aqt
                // is restored afterwards.
                aqt = RenderTexture.active;
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (-20f);
                RenderTexture.active = DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e;
                DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (70 + DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
                // The rect starts at (0, 0) and covers the full width and height, for example
                // 1024x1024 when the setting is 4, and is written at pixel (0, 0) of the
                // Texture2D.
                DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829.ReadPixels(new Rect(0f, 0f, ((float)DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e.width), ((float)DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e.height)), 0, 0);
                DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (0.5f + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
                // Apply uploads the pixels written by ReadPixels, so materials that sample the
                // texture see the new image.
                DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829.Apply();
                DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (107f);
                RenderTexture.active = aqt;
                DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (18 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
                // The minimap UI is updated only when a HUD manager instance exists. Its bake step
                // is given the RenderTexture itself.
                if (Assembly_UnityScript.HUDManager.instance != null)
                {
                    Assembly_UnityScript.HUDManager.instance.playerMinimapUI.minimapRenderTexture = ((object)DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829) as RenderTexture;
                    DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = ((int)(75.75f - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd));
                    Assembly_UnityScript.HUDManager.instance.playerMinimapUI.BakeAnimationCyclesFromRenderTexture(DFEA26_a89fb56f90a5383bb7dd221f06de569db1a96f9e);
                    DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (-93);
                }

                // Runs only if the optional display object still exists. Renderer.material returns
                // that renderer's own material instance, so the white colour and new texture do
                // not touch other objects sharing the material, and white leaves the texture
                // untinted.
                if (DFEA26_190ea94e9fb352326235ecd62820e3218ac7a22f)
                {
                    aqu = ((Material)((Renderer)DFEA26_190ea94e9fb352326235ecd62820e3218ac7a22f.GetComponent(typeof(Renderer))).material);
                    aqu.color = new Color(1f, 1f, 1f, 1f);
                    DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (35.25f);
                    aqu.mainTexture = DFEA26_8085cde5359cc411acbda0b18d965c7c7dd12829;
                    DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (91.75f);
                }

                // The hidden object gets its saved active state back. When the setting reads 0, it
                // is forced off again regardless of that state.
                if (aqk)
                {
                    aqk.SetActive(aqm);
                    if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0)
                    {
                        aqk.SetActive(false);
                        DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (27);
                    }
                }

                // The sun is switched back on whenever the condition holds and the sun is inactive
                // at this point.
                if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() && !CachedReferences.instance.cached_sunLight.gameObject.activeSelf)
                    CachedReferences.instance.cached_sunLight.gameObject.SetActive(true);
                // YieldDefault(1) moves to the finished state, so this call and every later
                // MoveNext return false.
                YieldDefault(1);
                return false;
            }
        }
    }
}
