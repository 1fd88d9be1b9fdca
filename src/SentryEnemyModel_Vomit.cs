/*
 * Runs a sentry enemy's vomit attack in Unity. Awake caches the player handler and calls
 * SetupVomitAttack, which checks the particle emitter's shader, turns emission off, gathers
 * sibling components and sets layer and speed on the fire and death clips. UpdateTarget copies
 * target, nozzle and fade state from the movement and fade components, and Update repeats it each
 * frame before UpdateVomit and the vomitTimer countdown. Step counters are checked after each
 * phase, and TamperGuard.Report is called when too few steps were counted or when lastPingTime is
 * over ten seconds old outside the editor.
 */
using UnityEngine;
using Boo.Lang.Runtime;

// SentryEnemyModel_Black with vomit spew particle effect.
public partial class SentryEnemyModel_Vomit : MonoBehaviour
{
	public virtual void Awake()
	{
		// This must be set before SetupVomitAttack, because SetupVomitAttack calls UpdateTarget,
		// which reads it.
		cachedPlayerHandler = CachedReferences.instance.cached_testNPCPlayerHandler;
		aMultiplier = 53.5f;
		vomitEmitter = vEm;
		attackMark = 112;
		vomitBox = vBx;
		pingTime = 161;
		torsoRef = animationTorso;
		spinSpeed = 5;
		callCount = cCall;
		localSecure = 74;
		attackRadius = aRad;
		idleFade = 85.25f;
		theVomitRadius = vRad;
		pingTime = 64 + translateFor;
		// SetupVomitAttack increments setupSteps five times, so after a full run it is exactly 5
		// and the check below passes.
		setupSteps = 0;
		spinSpeed = localSecure + systemTime;
		SetupVomitAttack();
		eventDetails = dMulti + bMultiplier;
		if (setupSteps < 5) TamperGuard.Report();
		// Update compares the current real time against this stamp.
		lastPingTime = Time.realtimeSinceStartup;
		systemTime = (int)(callState + startVomitTime);
	}

	private void SetupVomitAttack()
	{
		setupSteps++;
		dMulti = 1;

		if (vomitEmitter)
		{
			Renderer particleRenderer = vomitEmitter.GetComponent<Renderer>();

			// The shader is swapped for the fallback name only when the current one cannot run on
			// this hardware.
			if (!particleRenderer.material.shader.isSupported)
			{
				// find a supported shader if currently not supported
				particleRenderer.material.shader = Shader.Find(ShaderNames.GetFallbackShader());
				fadeOffset = 63f - fadeBase;
				ShaderFallback.state = 0;
				firePos = (int)(spinSpeed - nextFire);
			}
		}

		setupSteps++;
		startVomitTime = 69 - bMultiplier;
		encodedLimit = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
		lastMatch = vb - int1;
		localLimit = EncodeLocal(1000f);
		cloudDist = -40f;
		encodedReset = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		leaveActiveTime = systemTime + leaveActiveTime;
		localReset = EncodeLocal(0f);
		netPing = -4;

		// force emitter off until shoot sequence begins
		if (vomitEmitter) vomitEmitter.emit = false;

		fadeComp = GetComponent<SentryEnemyFade>();
		fireDelay = -17;
		movementComp = GetComponent<SentryEnemyMovement>();
		callState = 101;
		animationComp = GetComponent<SentryEnemyAnimation>();
		globalMark = 112;
		modelComp = GetComponent<SentryEnemyModel>();
		cloudHeight = 168.75f;
		body = GetComponent<Rigidbody>();
		npcPlayerSentry = gDbg + cDbg;

		if (animationComp)
		{
			animationMesh = animationComp.animationMesh;
			aMultiplier = 167;
		}

		setupSteps++;
		systemTime = cRad - vbCrypt;
		setupSteps++;
		minMult = spinSpeed + vb;

		// Each clip is configured only if the mesh has it. Layer 2 lets these clips play over
		// lower layers. Fire1, Di1 and Di2 scale with attackRateMulti, while DFire and SFire stay
		// fixed at 0.7.
		if (animationMesh)
		{
			if (animationMesh[AnimationNames.Fire1])
			{
				animationMesh[AnimationNames.Fire1].layer = 2;
				animationMesh[AnimationNames.Fire1].speed = 1f * attackRateMulti;
				nextFire = 19 + int1;
			}
			if (animationMesh[AnimationNames.DFire])
			{
				animationMesh[AnimationNames.DFire].layer = 2;
				animationMesh[AnimationNames.DFire].speed = 0.7f;
				localSecure = (int)(fadeOffset - move);
			}
			if (animationMesh[AnimationNames.SFire])
			{
				animationMesh[AnimationNames.SFire].layer = 2;
				animationMesh[AnimationNames.SFire].speed = 0.7f;
				eventDetails = attackMark + globalMark;
			}
			if (animationMesh[AnimationNames.Di1])
			{
				animationMesh[AnimationNames.Di1].layer = 2;
				animationMesh[AnimationNames.Di1].speed = 1f * attackRateMulti;
				idValue = 6;
			}
			if (animationMesh[AnimationNames.Di2])
			{
				animationMesh[AnimationNames.Di2].layer = 2;
				animationMesh[AnimationNames.Di2].speed = 1f * attackRateMulti;
				attackMark = 37;
			}
		}

		// This is reset before HandleReferences runs, and the check below requires at least two
		// counted steps afterwards.
		referenceSteps = 0;
		nextFire = -42f;
		UpdateTarget();
		aMultiplier = 166;
		HandleReferences();
		vb = (int)(79 + startVomitTime);

		if (referenceSteps < 2) TamperGuard.Report();
		setupSteps++;
		dMulti = (int)(cDbg - idleFade);
	}

	private void UpdateTarget()
	{
		object handler = cachedPlayerHandler;
		// The Boo runtime converts the cached handler to a GameObject when it is not one already,
		// so the cast below can succeed.
		if (!(handler is GameObject)) handler = RuntimeServices.Coerce(handler, typeof(GameObject));
		targetPlayer = (GameObject)handler;
		attackMark = (int)(85.25f - spinSpeed);
		targetState = 98;
		fadeOffset = 81 + aMultiplier;
		fadeAlpha = 1f;
		fadeOffset = 22.5f + idleFade;
		fadeDirection = 0;
		fadeBase = lastMatch - globalMark;
		targetingEnabled = true;
		fadeOffset = 3 - cloudHeight;

		// When a movement component exists, its target, state and nozzle replace the
		// handler-derived target.
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			eventDetails = 135;
			targetState = movementComp.targetState;
			fadeOffset = -9.5f;
			lookNozzle = movementComp.lookNozzle;
			int1 = 117.5f;
		}

		if (fadeComp)
		{
			fadeAlpha = fadeComp.fadeAlpha;
			npcPlayerSentry = -32.25f;
			fadeDirection = fadeComp.fadeDirection;
			eventDetails = (int)(globalMark + cloudDist);
		}

		// Without wDbg, targeting stays on only when GameSettings.debugMode is 1.
		if (!wDbg)
		{
			targetingEnabled = GameSettings.debugMode == 1;
			move = 72.5f;
		}
	}

	public virtual void Update()
	{
		UpdateTarget();
		spinSpeed = (int)(41 + callState);
		updateSteps = 0;
		eventDetails = 174;
		UpdateVomit();
		startVomitTime = attackMark + startVomitTime;

		// The timer counts down by frame time only while the decoded encodedReset and vomitTimer
		// are both positive. It can end below zero by up to one frame's delta.
		if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedReset) <= 0) && !(vomitTimer <= 0))
		{
			vomitTimer -= Time.deltaTime;
			vb = 129;
		}

		if (updateSteps < 3) TamperGuard.Report();

		// For example, with lastPingTime at 100 s, an active object in a built player reports from
		// just past 110 s.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastPingTime + 10f) && !Application.isEditor)
		{
			TamperGuard.Report();
		}
	}
}
