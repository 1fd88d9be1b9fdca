// The jump speed setter of the player's movement component DFEA26_3ee1b133… that PlayerManager's stat setup
// calls with (speed, 0) beside the walk and run setters; no file declares it. It keeps the speed masked as
// the walk and run setters keep theirs.
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	[System.NonSerialized]
	public float hidden_jumpSpeed;

	public void SetJumpSpeed(float speed, float temp)
	{
		hidden_jumpSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(speed);
	}
}
