// The enemy attack DFEA26_e4b7d873…: what its Update (.AttackSetup, rewritten by the first commit's author with
// readable names) gates the attack on, joined to the members the class's other files set and read under
// their hashed names, and the routines that set them, which no file of the class holds (taken from the
// readable copies of the same class).
//
// The readable names of .AttackSetup over the hashed fields (the gate in UpdateAttack is the attack routine's own,
// .AttackRoutine: the same tests in the same order; Plasma.cs is a readable copy of .AttackSetup with other names):
//   expectedTargetName  DFEA26_ce803750…  the encoded name of the target, set when it enters the trigger
//                                         (OnTargetEnter, .TargetSlot), compared in .AttackRoutine the same way
//   attackLocked        DFEA26_70afa213…  .AttackRoutine tests !DFEA26_70afa213… at the same place
//   attackReady         DFEA26_ff38de7e…  .AttackRoutine tests DFEA26_ff38de7e… == true at the same place, as do the
//                                         spew and scream (.Attacks); the tick sets it (below)
//   isAttacking         DFEA26_381112a6…  the attack routine sets it at its start and clears it at its end
//   attackStartCounter  DFEA26_70ba8340…  the attack routine raises it before its first wait on every path
//                                         (AttackPrepare.cs, a readable copy of .AttackRoutine: attackStepCounter)
//   targetIndex         DFEA26_9c6fad91…  the target's slot, copied from the movement component's field of
//                                         the same name
//   defaultTarget       DFEA26_4ebfb108…  the object-typed target before the movement component's
//                                         (SentryEnemyModel_Vomit.cs: the cached NPC player handler)
//   attackRange         DFEA26_a74eef03…  the copy of aRad, the attack's reach in .AttackRoutine
using System;
using System.Collections;
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e
{
	public string expectedTargetName { get => DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89; set => DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = value; }
	public bool attackLocked { get => DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635; set => DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 = value; }
	public bool attackReady { get => DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a; set => DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a = value; }
	public bool isAttacking { get => DFEA26_381112a6fc07346839e9cb04de249c2814291106; set => DFEA26_381112a6fc07346839e9cb04de249c2814291106 = value; }
	public int attackStartCounter { get => DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b; set => DFEA26_70ba8340b18ed0414dc235fe034d0e52c008826b = value; }
	public int targetIndex { get => DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7; set => DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = value; }
	public object defaultTarget { get => DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e; set => DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e = value; }
	public object attackRange { get => DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e; set => DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e = Convert.ToSingle(value); }

	// The engine's trigger messages. .TargetSlot holds their bodies as OnTargetEnter/OnTargetExit (Follower.cs, a
	// readable copy, holds the same bodies as OnTriggerEnter/OnTriggerExit).
	public virtual void OnTriggerEnter(Collider other)
	{
		OnTargetEnter(other);
	}

	public virtual void OnTriggerExit(Collider other)
	{
		OnTargetExit(other);
	}

	// Start-up, as the readable copies of this class's start-up hold it (SentryEnemyModel_Vomit.Awake,
	// ScreamSiren.Awake): the default target from the cache, the inspector's emitter, hit zone, torso,
	// call flag and radii copied into the working fields, the set-up (which counts five steps; fewer are
	// reported), and the check time stamped.
	public virtual void Awake()
	{
		defaultTarget = CachedReferences.instance.cached_testNPCPlayerHandler;
		DFEA26_d376247830ec781d5fcc59fde63715118ec6704e = vEm;
		DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af = vBx;
		DFEA26_65f88e8ab01b0de1673cb5172c1988a1c7a590bc = animationTorso;
		DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788 = cCall;
		DFEA26_a74eef036b047c0e3a0f927c22d291d920b3ac7e = aRad;
		theVomitRadius = vRad;
		setupStepCounter = 0;
		SetupAttack();
		if (setupStepCounter < 5) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		lastCheckTime = Time.realtimeSinceStartup;
	}

	// The enemy's tick, as its readable copy holds it (EnemyBehaviour: Activate, UpdateLoop, SetPaused):
	// every 0.35 s (divided by speedMultiplier) the target is taken again, the check time that Update
	// tests is stamped, and attackReady says whether the target is up, in play and not down, with the
	// enemy aware and not paused. The copy's scream and spew tries are not part of it here (this class's
	// scream and spew routines, .Attacks, are started by nothing). Something starts the tick with Activate.
	public bool isAware;
	public float speedMultiplier = 1f;
	[NonSerialized]
	public int pauseCount;
	[NonSerialized]
	public int activateGuard;
	private bool isPaused;
	private int loopGuard;

	public virtual void SetPaused(object temp, object context)
	{
		isPaused = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true)) pauseCount++;
	}

	public virtual void Activate()
	{
		activateGuard++;
		loopGuard = 0;
		// The loop raises loopGuard twice before its first wait.
		StartCoroutine_Auto(UpdateLoop());
		if (loopGuard < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		activateGuard++;
	}

	private IEnumerator UpdateLoop()
	{
		loopGuard++;
		while (true)
		{
			loopGuard++;
			yield return new WaitForSeconds(0.35f / speedMultiplier);
			SyncTargetState();
			lastCheckTime = Time.realtimeSinceStartup;
			// Every branch counts once.
			int branchGuard = 0;
			if (gameObject.activeSelf)
			{
				if (targetPlayer != null && targetIndex > -1 && targetIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length)
				{
					if (targetPlayer != null && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetIndex] && isAware && !isPaused)
					{
						attackReady = true;
						branchGuard++;
					}
					else
					{
						attackReady = false;
						branchGuard++;
					}
				}
				else
				{
					attackReady = false;
					branchGuard++;
				}
			}
			else
			{
				attackReady = false;
				branchGuard++;
			}
			if (branchGuard < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
		}
	}
}
