// The low-health warning on the player's object that Combat.ApplyHitToPlayer turns on when a hit leaves
// player 0 below a quarter of its HP and off on any other surviving hit (through the player's
// GetLowHealthIndicator). No file declares it; it keeps whether the warning shows.
using UnityEngine;

public partial class LowHealthIndicator : MonoBehaviour
{
	public bool warning;

	public void SetWarning(bool on)
	{
		warning = on;
	}
}
