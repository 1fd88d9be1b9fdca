// The local player as OutpostExitZone sees it in a multiplayer game, declared nowhere in src: whether
// it is leaving through an outpost exit (set while it stands in the zone), whether it is downed, and
// whether its partner is leaving too. Nothing in src downs the player under this name or receives the
// partner's leaving flag (the game's server is not rebuilt), so both stay false.
public class MultiplayerPlayer
{
	public static MultiplayerPlayer instance = new MultiplayerPlayer();

	public bool isLeaving;
	public bool isDowned;
	public bool partnerLeaving;

	public bool IsDowned()
	{
		return isDowned;
	}

	public bool IsPartnerLeaving()
	{
		return partnerLeaving;
	}
}
