/*
 * Static helpers that each draw one labelled IMGUI row through GUILayout, so they must be called
 * during an OnGUI pass, and they return whatever the control reports for that frame. FIX carries
 * the row width in x and the row height in y. Each helper measures its label with the skin's label
 * style and grows the local height copy to fit the text. Flexible spaces above and below each
 * control center it vertically in the row. SWifB, SWifL and SWifS set the shared skin's label
 * alignment to MiddleLeft, and that setting stays in place for later labels.
 */
using UnityEngine;

[System.Serializable]
public class UI_Layout : MonoBehaviour {
	
	/// <summary>
	/// Returns true only on the frame the button is clicked.
	/// </summary>
	public static bool RowButton(Vector3 FIX, string name)
	{
		//ROW
		GUILayout.BeginHorizontal(GUILayout.Height(FIX.y), GUILayout.MaxHeight(FIX.y),GUILayout.MaxWidth(FIX.x));
		
		//LEFT//
		GUILayout.BeginVertical(GUILayout.MaxWidth(FIX.x/2));
		
		GUILayout.FlexibleSpace();//FLEX
		
		var CONTENT = GUI.skin.label.CalcSize( new GUIContent(name) );
		// FIX is a struct copy, so the caller's value never changes; for example, a height of 20
		// with a label measuring 24 becomes 24. The row was already opened with the old height, so
		// only the button gets the larger one.
		if(CONTENT.y > FIX.y)
		{
			FIX.y =  CONTENT.y;
		}
		
		var isButton = GUILayout.Button (name,
										 GUILayout.Height(FIX.y),
										 GUILayout.Width(FIX.x),
										 GUILayout.MaxWidth(FIX.x/2));
		
		GUILayout.FlexibleSpace();//FLEX
		
		GUILayout.EndVertical();//LEFT
		
		GUILayout.FlexibleSpace();//FLEX
		
		GUILayout.EndHorizontal();
		
		return isButton;
	}
	
	/// <summary>
	/// Splits the row into a label two-thirds wide and a button one-third wide; for example, a
	/// width of 300 gives 200 and 100.
	/// </summary>
	public static bool SWifB(Vector3 FIX, string L, string B)
	{
		//
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		//
		
		var CONTENT = GUI.skin.label.CalcSize( new GUIContent(L) );
		if(CONTENT.y > FIX.y)
		{
			FIX.y =  CONTENT.y;
		}
		
		//FINAL
		GUILayout.BeginHorizontal(GUILayout.Height(FIX.y), GUILayout.MaxHeight(FIX.y),GUILayout.MaxWidth(FIX.x));
		
		//LEFT
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.Label(L,GUILayout.Width(FIX.x/3*2));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		//RIGHT
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x/3));
		
		GUILayout.FlexibleSpace();
		
		bool isButton = GUILayout.Button(B, GUILayout.Width(FIX.x/3), GUILayout.MaxWidth(FIX.x), GUILayout.Height(FIX.y));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndHorizontal();
		
		return isButton;
	}
	
	
	//		//		//		//
	
	public static string SWifL(Vector3 FIX, string L, string V, int Limit)
	{
		
		var SiderWidth= FIX.x/2;
		
		
		
		var CONTENT = GUI.skin.label.CalcSize( new GUIContent(L) );
		if(CONTENT.y > FIX.y)
		{
			FIX.y =  CONTENT.y;
		}
		
		
		// Caps the field width: a row width of 300 gives 150, which is cut to 95, while a row
		// width of 120 keeps 60.
		if(SiderWidth >95)
		{
			SiderWidth = 95;
		}
		
		//
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		//
		
		
		//FINAL
		GUILayout.BeginHorizontal(GUILayout.Height(FIX.y), GUILayout.MaxHeight(FIX.y),GUILayout.MaxWidth(FIX.x));
		
		//LEFT
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.Label(L,GUILayout.Width(FIX.x/2));
		
		GUILayout.FlexibleSpace();
		
	GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		//RIGHT
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x/2));
		
		GUILayout.FlexibleSpace();
		
		// Returns the edited text, limited to Limit characters, so the caller must store it back
		// into V on the next call.
		string Value1 = GUILayout.TextField(V, Limit, GUILayout.Width(SiderWidth));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		
		
		GUILayout.EndHorizontal();
		
		////////
		
		
		return Value1;
	}
	
	//			//		//		//
	
	
	
	public static float SWifS(Vector3 FIX, string L, float V, float Min, float Max)
	{
		var SiderWidth = FIX.x/2;
		// Same cap as the text field.
		if(SiderWidth >95)
			{
				SiderWidth = 95;
			}
		
		
		var CONTENT = GUI.skin.label.CalcSize( new GUIContent(L) );
		if(CONTENT.y > FIX.y)
		{
			FIX.y =  CONTENT.y;
		}
		
		//
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		//
		
		
		//FINAL
		GUILayout.BeginHorizontal(GUILayout.Height(FIX.y), GUILayout.MaxHeight(FIX.y),GUILayout.MaxWidth(FIX.x));
		
		
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x));
		
		GUILayout.FlexibleSpace();
		
		
		GUILayout.Label(L,GUILayout.Width(FIX.x/2));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		//RIGHT
		
		GUILayout.BeginVertical(GUILayout.Height(FIX.y), GUILayout.MaxWidth(FIX.x/2));
		
		GUILayout.FlexibleSpace();
		
		// The result stays between Min and Max and must be fed back in as V to persist.
		float Value1 = GUILayout.HorizontalSlider(V, Min, Max, GUILayout.Width(SiderWidth));
		
		GUILayout.FlexibleSpace();
		
		GUILayout.EndVertical();
		
		GUILayout.FlexibleSpace();
		
		
		GUILayout.EndHorizontal();
		
		////////
		
		
		return Value1;
	}
	
	/// <summary>
	/// Does nothing.
	/// </summary>
	public static void NONE()
	{
	}
}
