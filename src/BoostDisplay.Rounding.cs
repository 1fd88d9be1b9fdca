// The rounding BoostDisplay.ShowBoost applies to a boost's percentage and no file declares
// (NumberUtils.Round(value, step, midpoint)): the value to the nearest multiple of step, a remainder of
// midpoint or more of a step rounding up, so 15.1 gives 15 and 15.13 gives 15.25 with step 0.25.
using UnityEngine;

public partial class BoostDisplay
{
	private static class NumberUtils
	{
		public static float Round(float value, float step, float midpoint)
		{
			return Mathf.Floor(value / step + midpoint) * step;
		}
	}
}
