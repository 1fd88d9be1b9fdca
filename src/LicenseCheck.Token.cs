// Stand-in for the licence token that EnemyKillerScan's target scan checks: the scan lets an enemy
// find a player by proximity only while the token, masked by the secure store (DFEA26_5afe3d5d…),
// decodes to 919. No file sets it; it stays 0, which decodes to -1, so the check refuses. No run,
// test or stand-in passes it.
public static partial class LicenseCheck
{
	public static int token;
}
