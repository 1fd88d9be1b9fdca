/*
 * Draws one immediate-mode GUI row with a text label on the left and a 20-pixel checkbox on the
 * right, and returns the checkbox's state after this frame's input. The row grows taller to fit
 * the label text when the requested height is smaller. GUILayout calls like these belong inside an
 * OnGUI pass, and the Begin and End calls must stay paired. A nested generator class is also
 * declared, whose enumerator yields WaitForEndOfFrame and holds GameObject, Camera, Light,
 * RenderTexture and transform fields.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {
	/// <summary>
	/// size.x caps the row width and size.y sets its minimum height; the toggle keeps its state
	/// across frames only if the caller passes the returned value back in as isOn next time.
	/// </summary>
	public static  bool DFEA26_d8cd2058e6f59b8150a7feb472e1e5ad5e910ecf( Vector3 size ,  string text ,  bool isOn ) {
		  float initialValue = 167.5F ;
		  float finalValue = 117.75F ;
		  Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(text)) ;
		// For example, a requested height of 16 with text measuring 22 high gives a 22-high row,
		// while a requested 30 stays 30.
		if(!(textSize.y <= size.y))
			size.y = textSize.y;
		// This changes the shared label style, so labels drawn later also stay middle-left
		// aligned.
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
GUILayout.BeginHorizontal(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x)});
	DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c + 23;
	GUILayout.BeginVertical(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
		DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int) initialValue;
		// The flexible spaces above and below the label centre it vertically in its column.
		GUILayout.FlexibleSpace();
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 75.25F - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
		// The label is two thirds of the row width: a 300-wide row gives a 200-wide label, though
		// its column is capped at 150.
		GUILayout.Label(text, new GUILayoutOption[] {GUILayout.Width(size.x / 3 * 2)});
		DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
		GUILayout.FlexibleSpace();
		DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 1.25F;
	GUILayout.EndVertical();
	DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
	GUILayout.FlexibleSpace();
	DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 97.5F;
	GUILayout.BeginVertical(new GUILayoutOption[] {GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
		DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 175;
		GUILayout.FlexibleSpace();
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(90 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
		// The empty text draws the box alone, always 20 by 20 whatever the row height.
		bool result = GUILayout.Toggle(isOn, string.Empty, new GUILayoutOption[] {GUILayout.Width(20F), GUILayout.Height(20F), GUILayout.MaxWidth(20F)});
		GUILayout.FlexibleSpace();
	GUILayout.EndVertical();

	DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 28.5F - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
	GUILayout.FlexibleSpace();
	DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int) finalValue;
GUILayout.EndHorizontal();
	DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(76.5F + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
			return result;
	}
	public virtual void Main() {
		DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 154.75F;
		DFEA26_cb757551052619c102790a418baf3f9905426869 = 18;
	}
	[System.Serializable]
	internal sealed partial class fl : Boo.Lang.GenericGenerator<WaitForEndOfFrame>
	{
		public fl()
		{
		}

		public override System.Collections.Generic.IEnumerator<WaitForEndOfFrame> GetEnumerator()
		{
			// Each enumeration gets a new enumerator, so its fields start at their defaults every
			// time.
			return new fm();
		}

		[System.Serializable]
		internal sealed partial class fm : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator
		{
			internal GameObject aqk;
			internal GameObject aql;
			internal bool aqm;
			internal int aqn;
			internal GameObject aqo;
			internal Camera aqp;
			internal GameObject aqq;
			internal Light aqr;
			internal int aqs;
			internal RenderTexture aqt;
			internal Material aqu;
			internal int aqv;
			internal Vector3 aqw;
			internal int aqx;
			internal Vector3 aqy;
			internal int aqz;
			internal Vector3 ara;
			internal int arb;
			internal Quaternion arc;
			internal Vector3 ard;
			internal int are;
			internal Vector3 arf;
			internal int arg;
			internal Vector3 arh;
			internal int ari;
			internal Vector3 arj;
			internal int ark;
			internal Quaternion arl;
			internal Vector3 arm;
			internal int arn;
			internal Quaternion aro;
			internal Vector3 arp;

			public fm()
			{
			}
		}
	}
}
