using System;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;

[Serializable]
public class HsvColor : MonoBehaviour
{
	/// <summary>
	/// All four components are static, so every instance and the static Set share one HSV state,
	/// and a Set through any instance overwrites it for all.
	/// </summary>
	static public float h;
	static public float s;
	static public float v;
	static public float a;
	[DuckTyped()]
	static public System.Object Set(float newH, float newS, float newV)
	{
		h = newH;
		s = newS;
		v = newV;
		a = (float)1f;
		return (System.Object)null;
	}
	public void Set(float h, float s, float v, float a)
	{
		HsvColor.h = (float)h;
		HsvColor.s = (float)s;
		HsvColor.v = (float)v;
		HsvColor.a = (float)a;
	}
	public void Set(Color color)
	{
		// Hue ends in degrees within [0, 360), saturation and value in 0..1, and hue is -1 when
		// undefined.
		var min = (float)Mathf.Min(Mathf.Min((float)color.r, (float)color.g), (float)color.b);
		var max = (float)Mathf.Max(Mathf.Max((float)color.r, (float)color.g), (float)color.b);
		var delta = (float)max - (float)min;
		v = (float)max;
		a = (float)color.a;
		// For black, max is zero and saturation would divide by zero, so hue is marked undefined
		// and the method returns early.
		if (!Mathf.Approximately(max, (float)0))
		{
			s = (float)delta / (float)max;
		}
		else
		{
			s = (float)0;
			h = (float)-1;
			return;
		}
		if (Mathf.Approximately(min, max))
		{
			v = (float)max;
			s = (float)0;
			h = (float)-1;
		}
		else
		{
			// Exact equality works because max is one of the channels. Magenta (1,0,1): h =
			// (0-1)/1 = -1, times 60 is -60, plus 360 gives 300.
			if (color.r == max)
			{
				h = (float)(color.g - color.b) / (float)delta;
			}
			else
			{
				if (color.g == max)
				{
					h = (float)2 + (color.b - color.r) / (float)delta;
				}
				else
				{
					h = (float)4 + (color.r - color.g) / (float)delta;
				}
			}
			h *= (float)60;
			if (!(h >= 0))
			{
				h += (float)360;
			}
		}
	}
	public Color ToColor()
	{
		Color resultColor;
		// Gray ignores hue, so the -1 marker never reaches the sector math.
		if (s == 0)
		{
			resultColor = new Color((float)v, (float)v, (float)v, (float)a);
		}
		else
		{
			// Each 60-degree sector chooses which channel gets v, p, q or t. For h=300, s=1, v=1:
			// sector 5, fraction 0, p=0, q=1, so the last branch yields (1,0,1).
			var hueSector = (float)h / (float)60;
			var sector = default(int);
			sector = (int)Mathf.Floor((float)hueSector);
			var fraction = (float)hueSector - (float)sector;
			var value = (float)v;
			var p = (float)value * (1 - (float)s);
			var q = (float)value * (1 - (float)s * (float)fraction);
			var t = (float)value * (1 - (float)s * (float)(1 - (float)fraction));
			var color = new Color((float)0, (float)0, (float)0, (float)a);
			var sectorIndex = (float)sector;
			if (sectorIndex == 0)
			{
				color.r = (float)value;
				color.g = (float)t;
				color.b = (float)p;
			}
			else if (sectorIndex == 1)
			{
				color.r = (float)q;
				color.g = (float)value;
				color.b = (float)p;
			}
			else if (sectorIndex == 2)
			{
				color.r = (float)p;
				color.g = (float)value;
				color.b = (float)t;
			}
			else if (sectorIndex == 3)
			{
				color.r = (float)p;
				color.g = (float)q;
				color.b = (float)value;
			}
			else if (sectorIndex == 4)
			{
				color.r = (float)t;
				color.g = (float)p;
				color.b = (float)value;
			}
			else
			{
				color.r = (float)value;
				color.g = (float)p;
				color.b = (float)q;
			}
			resultColor = (Color)color;
		}
		return (Color)resultColor;
	}
	public override string ToString()
	{
		return string.Format((string)StringTable.HsvFormat(), new object[]{h, s, v, a});
	}
}
