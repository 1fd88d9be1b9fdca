// The hub's damage routine DFEA26_cbf1835c… that the player copies (DFEA26_69891152….BoundsAndHits, DFEA26_d7e1592b….Damage,
// PlayerCharacter.Damage/.ArenaAndHits, BulletNetPlayer) call with (damage, heavy, kind, playerNum, name). Its body stands
// in Combat.ApplyHitToPlayer(hitFactor, forceEnemyToAct, enemyIndex, playerNum, weapon), the same five
// arguments in the same order. That routine counts its steps on the hub's counter DFEA26_d20aae2a…
// (Combat.turnCounter stands for it), which the callers zero before the call and check after it.
public partial class DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
	public static void DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(float damage, bool heavy, int kind, int playerNum, string name)
	{
		Combat.ApplyHitToPlayer(damage, heavy, kind, playerNum, name);
	}
}
