// The stun signal that the hit routine (.HitRoutine) and the stun routine (EnemyComponent.cs) send, each time a stun
// or stagger clip starts, to the enemy's movement DFEA26_010e1053…, its attack DFEA26_3ea3b5d0… and this
// damage component, always as (true, 0), and which no file declares. Its readable copies are OnStun and
// ManageState (ClusteredTurretMob: true when a stun starts, false when it ends). Here the damage component
// marks itself stunned (the flag its routines and the attacks read: a stunned enemy gets no new stun icon,
// and an attack of DFEA26_e4b7d873… only plays the stun clip). What ends a stun (the (false, 0) call and
// the count-up of the stun timer DFEA26_eaa79bf6…) is the frame step in .SetupAndUpdate.cs, joined from ClusteredTurretMob.cs.
public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	public virtual void DFEA26_83802d6fb41542d08b977e54060227dc4760915f(bool stunned, object temp)
	{
		DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = stunned;
	}
}
