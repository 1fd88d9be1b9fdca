/*
 * Acts as the shared hub for the player HUD. The first instance to wake stores itself in a static
 * field, and each wake caches the HUD panel components on the same GameObject so other code can
 * reach them through that field. It also holds one colour palette for those panels and a flag for
 * whether the HUD should be shown. A coroutine downloads an image into a given texture, and a
 * helper maps a percentage to a status colour.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript;
using UnityScript.Lang;
using Object = UnityEngine.Object;
namespace Assembly_UnityScript
{
    [Serializable]
    public class HUDManager : MonoBehaviour
    {
        /// <summary>
        /// Set by the first Awake, and later copies compare themselves against it.
        /// </summary>
        [NonSerialized]
        public static HUDManager instance;
        [NonSerialized]
        public PlayerStatusBarsUI playerStatusBarsUI;
        [NonSerialized]
        public PlayerCharacterInfoUI playerCharacterInfoUI;
        [NonSerialized]
        public PlayerBoostsUI playerBoostsUI;
        [NonSerialized]
        public PlayerWeaponUI playerWeaponUI;
        [NonSerialized]
        public PlayerMinimapUI playerMinimapUI;
        [NonSerialized]
        public PlayerChatUI playerChatUI;
        public bool displayHUD;
        public Color Colour_grey70;
        public Color Colour_red100;
        public Color Colour_grey50;
        public Color Colour_white100;
        public Color Colour_grey15;
        public Color Colour_white100alpha70;
        public Color Colour_black;
        public Color Colour_yellow100;
        public Color Colour_status_green;
        public Color Colour_status_yellow;
        public Color Colour_status_orange;
        public Color Colour_status_red;
        public Color Colour_status_gold;
        public Color Colour_status_blue;
        public Color Colour_status_cyan;
        public Color Colour_status_brightorange;
        /// <summary>
        /// Colour defaults are set here, so values saved in a scene or prefab replace them on load.
        /// </summary>
        public HUDManager() {
            displayHUD = true;
            Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);
            Colour_red100 = new Color(1f, (float)0, (float)0, 1f);
            Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, (float)1);
            Colour_white100 = new Color(1f, 1f, 1f, 1f);
            Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
            Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);
            // Every channel, alpha included, is zero, so this colour is fully transparent.
            Colour_black = new Color((float)0, (float)0, (float)0, (float)0);
            Colour_yellow100 = new Color(1f, 1f, (float)0, 1f);
            // The three-argument Color constructor sets alpha to 1, so these status colours are
            // opaque.
            Colour_status_green = new Color(0.07f, 1f, (float)0);
            Colour_status_yellow = new Color(1f, 0.8f, (float)0);
            Colour_status_orange = new Color(1f, 0.282f, (float)0);
            Colour_status_red = new Color(0.823f, 0.012f, (float)0);
            Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
            Colour_status_blue = new Color(0.16f, 0.5f, 1f);
            Colour_status_cyan = new Color((float)0, 1f, 1f);
            Colour_status_brightorange = new Color(1f, 0.6f, (float)0);
        }
        private void Awake() {
            if ((UnityEngine.Object)instance == (UnityEngine.Object)null) {
                instance = this;
            } else if ((UnityEngine.Object)instance != (UnityEngine.Object)this) {
                // Destroy takes effect at the end of the frame, so the component lookups below
                // still run on the duplicate.
                UnityEngine.Object.Destroy((UnityEngine.Object)gameObject);
            }
            // Each lookup searches only this GameObject and leaves the field null when that panel
            // is absent.
            playerStatusBarsUI = (PlayerStatusBarsUI)GetComponent(typeof(PlayerStatusBarsUI));
            playerBoostsUI = (PlayerBoostsUI)GetComponent(typeof(PlayerBoostsUI));
            playerCharacterInfoUI = (PlayerCharacterInfoUI)GetComponent(typeof(PlayerCharacterInfoUI));
            playerWeaponUI = (PlayerWeaponUI)GetComponent(typeof(PlayerWeaponUI));
            playerMinimapUI = (PlayerMinimapUI)GetComponent(typeof(PlayerMinimapUI));
            playerChatUI = (PlayerChatUI)GetComponent(typeof(PlayerChatUI));
        }
        public virtual void SetDisplayHUD(bool display) {
            displayHUD = display;
        }
        /// <summary>
        /// Must be started as a coroutine. The URL combines the configured image path, user id,
        /// file name, token and build version.
        /// </summary>
        public virtual IEnumerator LoadImageIntoTexture(object texture, string fileName) {
            WWW www = new WWW(WebRequestUtil.BuildUrl(WebConfig.imagePath, WebRequestUtil.GetUserId(), fileName, WebRequestUtil.GetToken(), WebConfig.buildVersion.ToString()));
            yield return www;
            // A failed request leaves the texture untouched and raises nothing here.
            if (string.IsNullOrEmpty(www.error)) {
                object target = texture;
                if (!(target is Texture2D)) target = RuntimeServices.Coerce(target, typeof(Texture2D));
                www.LoadImageIntoTexture((Texture2D)target);
            }
        }
        /// <summary>
        /// Thresholds are exclusive: 80 gives green, exactly 75 gives yellow, 50 gives orange, and
        /// 25 or lower, negatives included, gives red.
        /// </summary>
        public virtual Color GetStatusColour(float percentage) {
            if (percentage > 75f) return Colour_status_green;
            if (percentage > 50f) return Colour_status_yellow;
            if (percentage > 25f) return Colour_status_orange;
            return Colour_status_red;
        }
        public virtual void Main() {}
    }
}
