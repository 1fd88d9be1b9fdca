// The zombie AI DFEA26_3ea3b5d0…'s start-up, which no file of the class holds: its routines (the spew .VomitAttack/
// DFEA26.cs, the scream .Scream, the special attack EnemyShootsVomitAbility.cs, the grab release .GrabRelease) read the
// working fields below and nothing sets them. Taken from its hashed copy's start-up (DFEA26_e4b7d873….AttackGate.cs
// Awake and .GrabRelease SetupAttack, the same fields under the same names): the inspector's emitter, hit zone,
// torso, call flag and radii copied into the working fields, the emitter off, and the sibling components
// fetched (the fade controller, movement, damage component, helper, rigidbody; the clips' holder from the
// damage component when none is set). The copy's encoded limits and self-check belong to its own attack.
// A Halloween mother also fetches the component her spew and disable notify (DFEA26_fe8a27c7…), as the
// readable copy of this set-up, Boss_Mother_Construct.InitializeBoss, fetches it (scriptFetched).
using UnityEngine;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	public virtual void Awake()
	{
		DFEA26_d376247830ec781d5fcc59fde63715118ec6704e = vEm;
		DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af = vBx;
		DFEA26_65f88e8ab01b0de1673cb5172c1988a1c7a590bc = animationTorso;
		DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788 = cCall;
		DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e = aRad;
		theVomitRadius = vRad;
		if ((bool)DFEA26_d376247830ec781d5fcc59fde63715118ec6704e)
			DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
		DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
		movementComp = GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
		DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 = GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
		DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5 = GetComponent<DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68>();
		DFEA26_d4f6fb4db610826d523eeed0a02a4604f6ed32aa = GetComponent<Rigidbody>();
		if (isHalloweenMother && DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae == null)
			DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae = GetComponent<DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470>();
		if (!animationMesh && (bool)DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1)
			animationMesh = DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.animationMesh;
	}
}

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	// The scream's start: the Boo generator el (.Scream) is built by nothing in the sources; its readable copies
	// start the same routine as ScreamRoutine (DD_Vomit_Streamer.TryScream, EnemyBehaviour.TryScream), a
	// coroutine on this component, so a SendMessage of that name starts it here.
	private System.Collections.IEnumerator ScreamRoutine()
	{
		return new el(this).GetEnumerator();
	}
}

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	// The special attack's start: nothing in the sources builds its Boo generator (ShootVomitRoutine,
	// EnemyShootsVomitAbility.cs); the readable copy of this class's decision code (attack.cs,
	// TrySpecialAttack) starts it as DoSpecialAttack, a call on this component, so a SendMessage of that
	// name starts it here.
	public virtual void DoSpecialAttack()
	{
		StartCoroutine_Auto(new ShootVomitRoutine(this).GetEnumerator());
	}
}
