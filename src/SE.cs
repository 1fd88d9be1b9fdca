/*
 * Draws ScreenMessage.GetText in large red centered type near the middle of the screen on each GUI
 * pass.
 */
using System;
using UnityEngine;

	[Serializable]
	public class SE : MonoBehaviour
	{
		public Font font;
		public Font fontBig;
		
		public void Start()
		{
		}
		
		public void OnGUI()
		{
			UnityEngine.GUI.skin.label.alignment = TextAnchor.UpperCenter;
			
			UnityEngine.GUI.skin.label.font = fontBig;
			
			UnityEngine.GUI.color = Color.red;
			
			// A 1920-wide screen gives x = 960 - 250 = 710, which centers the 500-wide box.
			UnityEngine.GUI.Label(new Rect((float)(Screen.width / 2 - 250), (float)(Screen.height / 2 - 100), 500f, 300f), ScreenMessage.GetText());
			
			UnityEngine.GUI.color = Color.white;
			
			// Skin and color are shared, so this puts back the small, white, left-aligned style
			// for later labels.
			UnityEngine.GUI.skin.label.font = font;
			
			UnityEngine.GUI.skin.label.alignment = TextAnchor.UpperLeft;
		}
		
		public void Main()
		{
		}
	}
