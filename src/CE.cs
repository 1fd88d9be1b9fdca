/*
 * Shows an error screen through Unity's immediate-mode GUI: a red heading above a longer white
 * explanation, both in a 500-pixel-wide box centered horizontally. Static override strings set
 * before Awake replace the instance defaults, and OnGUI redraws both texts on every GUI pass.
 */
using UnityEngine;
using System.Reflection;
using System;

[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants",
				 Exclude = false,
				 ApplyToMembers = true)]
public class CE : MonoBehaviour {

	[NonSerialized]
	public string ceSceneText = "Connection Error!";
	[NonSerialized]
	public string ceSceneAdditionalText = "This may have been caused by having multiple browser windows of Dead Frontier open at the same time. Please be sure close any additional windows before continuing.\n\nIf you do not have multiple browser windows open then this means your PC is currently unable to connect to the Dead Frontier server. This may be due to a problem with your local connection, or in some rare cases it could be a fault with our servers. If that is the case then please accept our humble apologies, we will try to fix the problem as soon as we can.\n\nPlease reload/refresh this page when you are ready to continue.";
	/// <summary>
	/// Static, so other code can set it before this component exists; null keeps the default.
	/// </summary>
	[NonSerialized]
	public static string ceSceneTextOverride;
	[NonSerialized]
	public static string ceSceneAdditionalTextOverride;
	public Font font;
	public Font fontBig;
	public void Awake() {
		if(ceSceneTextOverride != null)
			ceSceneText = ceSceneTextOverride;
		if(ceSceneAdditionalTextOverride != null)
			ceSceneAdditionalText = ceSceneAdditionalTextOverride;
	}
	public void Start() {
	}
	public void OnGUI() {
		// GUI.skin settings persist between calls, so alignment and font are set before each
		// label.
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		
		GUI.skin.label.font = fontBig;
		
		GUI.color = Color.red;
		// x = width/2 - 250 centers the box; on a 1000-pixel screen x is 250. The heading starts
		// 100 pixels above center and the body 50 above.
		GUI.Label(new Rect(Screen.width / 2 - 250, Screen.height / 2 - 100, 500, 300), ceSceneText);
		
		// Resets the tint so the body text is not drawn red.
		GUI.color = Color.white;
		
		GUI.skin.label.font = font;
		
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		GUI.Label(new Rect(Screen.width / 2 - 250, Screen.height / 2 - 50, 500, 300), ceSceneAdditionalText);
	}
}
