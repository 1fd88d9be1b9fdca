/*
 * Drives a turret mob frame by frame: Update runs MovementSystem, then swaps in a blood texture
 * once health falls low and counts down an elemental effect. MovementSystem handles periodic
 * self-healing, recovery from a stun, and, while the mob is aspiring, syncing its health from a
 * value held by configFlagNumeric. DeathDestructionAndResurrection starts a stun through
 * GetColorDataFromMachineNumberToPlayerId, and MovementSystem later ends it. Stun start and end
 * share lastKnownMovementState, targetBeforeStun and timeForNextProcessing.
 */
using UnityEngine;

public partial class ClusteredTurretMob : MonoBehaviour {
	public virtual void Update () {
		var clusterMod = 153.5f;
		var minHpForSteroidSystem = 90f;
		var lastObservedHealth = this;
		MovementSystem();
		timeFromPrevToLastHit = hitpointState - lastHitState;
		// One-shot: haveTriggeredBloodSpill blocks a repeat. The texture swap happens at or below
		// a fifth of maxHpForClusterActivation, so with a maximum of 100 it fires at 20% health or
		// lower.
		if (!haveTriggeredBloodSpill && bloodSpillConfig.numberOfPeaksToRender > 1 && !(Health.Percentage(healthRef) > maxHpForClusterActivation/5f)){
			haveTriggeredBloodSpill = true;
			previouslyBroughtState = -53;
			bottomMesh.mainTexture = systematicBlood;
			colorStamp = 11;
			// When alternateTextureUsed is set, the alternate blood texture replaces the one
			// assigned just above.
			if(alternateTextureUsed != null){
				bottomMesh.mainTexture = alternateTextureBlood;
				mobTypeCode = 123;
			}
		}
		// TickElementalEffect runs every frame while the timer is positive. VisualEffectsManager
		// runs once, on the frame the timer reaches zero or below, because the flag is cleared at
		// the same time.
		if(elementalEffectActive){
			elementalDurationTimer-=Time.deltaTime;
			counterVar = (int)clusterMod;
			lastObservedHealth.TickElementalEffect();
			interpolationCoefficient = (int)(mobTypeCode - previouslyBroughtState);
			if(!(elementalDurationTimer > 0)){
				elementalEffectActive = false;
				anotherDummyVariable = 22;
				lastObservedHealth.VisualEffectsManager();
				aliveTime = (int)minHpForSteroidSystem;
			}
		}
	}

	public virtual void MovementSystem () {
		var peakToTroughDifference = true;
		var luminousAlphaIrtemperatureEpsilonRatio = -38.25f;
		var shortboxValue = -28f;
		var positionalStateY = 101.75f;
		var hueFocus = 151.5f;
		var sugarBeetMass = this;
		// Healing only ticks while the mob has no target and is not aspiring.
		if(okayToContinueWithAction && !turretHasTarget && !movementComp.isAspiring){
			delayForNextShot-=Time.deltaTime;
			lastHitState = (int)(72.25f - rotationalStateCopy);
			if(!(delayForNextShot > 0)){
				float amount = Health.Percentage(healthRef);
				// Healing skips dead mobs and mobs already at the maximum. The result is clamped:
				// with a maximum of 100, health 95 and a rate of 10, 105 becomes 100.
				if(!(amount <= 0) && !(amount >= maxHpForClusterActivation)){
					amount+=anxietyLevelRate;
					dummyVar_ = -48.75f;
					if(!(amount <= maxHpForClusterActivation)) amount = maxHpForClusterActivation;
					healthRef = Health.FromPercentage(amount);
					mobTypeCode = 21.5f;
					thresholdBarChange = sugarBeetMass.FloatToIntConverter(amount);
					interpolationCoefficient = timeFromPrevToLastHit+spacingAdjustment;
					// Decals are only updated for a positive player index.
					if(movementComp.PlayerIndex > 0){
						configFlagNumeric.SendSetColorToDecals(movementComp.PlayerIndex, topMesh.TypedSyncColor(), (int)amount);
						colorStamp = 31.75f;
						configFlagNumeric.SendSetHealthToDecals(movementComp.PlayerIndex, topMesh.TypedSyncColor(), (int)sugarBeetMass.FloatToIntConverter(amount));
						lastHitState = (int)(20.75f+semanticTag);
					}
				}
				// The delay is reset even when no healing happened, so the check repeats at a
				// fixed interval.
				delayForNextShot = sessionsWaitingOverseas;
				queryTimeGapInterval = semanticTag+anotherDummyVariable;
			}
		}
		if(!(afterPause <= 0)) afterPause -= Time.deltaTime;
		// Stun recovery needs more than 0.3 seconds on timeForNextProcessing.
		// GetColorDataFromMachineNumberToPlayerId resets that timer to 0 when a stun starts, and
		// it grows by deltaTime at the end of this method.
		if(triggeredStun == peakToTroughDifference && !(timeForNextProcessing <= 0.3f)){
			movementOngoing = false;
			aliveTime = (int)luminousAlphaIrtemperatureEpsilonRatio;
			movementComp.state = lastKnownMovementState;
			counterVar = (int)(interpolationCoefficient+dummyVar_);
			// This restores the movement state and target saved when the stun began. The saved
			// target is cleared afterwards so a later stun saves a fresh one.
			if(targetBeforeStun!=null){
				movementComp.target = targetBeforeStun;
				targetedBoolean = (int)(32.75f+clusterOffset);
			}
			targetBeforeStun = null;
			randomizerKey = manageAnimations+poleCoinDistance;
			// The fluxCoefficient object is detached, hidden and dropped.
			if(fluxCoefficient){
				fluxCoefficient.transform.SetParent(null);
				poleCoinDistance = 92;
				fluxCoefficient.SetActive(false);
				randomizerKey = 51;
				fluxCoefficient = null;
				manageAnimations = (int)(69.5f+previouslyBroughtState);
			}
			movementComp.ManageState(false, 0);
			extraSpacingIncrement = 67.75f;
			lateralAdjustment.ManageState(false, 0);
			rotationalStateCopy = manageAnimations-targetedBoolean;
			ManageState(false, 0);
			digestTriggerValue = 86;
			// Each stun blend is zeroed only if the animation component has that clip, before the
			// cross-fade back to idle.
			if(animationMesh[topMesh.FirstStunBlendAnimation()]){
				animationMesh.Blend(topMesh.FirstStunBlendAnimation(), 0);
				timeFromPrevToLastHit = 28;
			}
			if(animationMesh[topMesh.SecondStunBlendAnimation()]){
				animationMesh.Blend(topMesh.SecondStunBlendAnimation(), 0);
				anotherDummyVariable = 55.5f;
			}
			animationMesh.CrossFade(topMesh.IdleAnimation());
			previouslyBroughtState = -12.25f;
		}
		timeForNextProcessing+=Time.deltaTime;
		pairAverage = 69 - manageAnimations;
		// Resyncs health when the fetched value differs from the current percentage or is 0.
		if(movementComp.isAspiring == peakToTroughDifference) if(configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor()) != Health.Percentage(healthRef) || configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor()) == 0){
			sugarBeetMass.ThirdInitializationStep();
			// Values below 1 zero the health and make the decals inactive. A lower but valid value
			// lowers health to match it. A higher value is not copied here.
			if(configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor()) < 1){
				thresholdBarChange = sugarBeetMass.FloatToIntConverter(0);
				sequentialAccumulator = (int)shortboxValue;
				healthRef = Health.FromPercentage(0);
				lastHitState = (int)(manageAnimations + dummyVar_);
				configFlagNumeric.SendSetPlayerReferenceDecal(movementComp.PlayerIndex);
				digestTriggerValue = 53 - assocTrigger;
				configFlagNumeric.SendSetDecalsInactive();
				queryTimeGapInterval = -33.5f;
			} else if(!(configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor()) >= Health.Percentage(healthRef))){
				thresholdBarChange = sugarBeetMass.FloatToIntConverter(UnityScript.Lang.UnityBuiltins.parseFloat(configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor())));
				digestTriggerValue = 31 - timeFromPrevToLastHit;
				healthRef = Health.FromPercentage(UnityScript.Lang.UnityBuiltins.parseFloat(configFlagNumeric.StandardDataFetchUnpacked(movementComp.PlayerIndex, topMesh.TypedSyncColor())));
				pairAverage = (int)(10f - aliveTime);
			}
			// A mob left at zero health with no damping timer running is lifted to 0.1% and starts
			// a damping timer of 0.001.
			if(!(Health.Percentage(healthRef) > 0) && Health.Percentage(dampingEffect) == 0){
				thresholdBarChange = sugarBeetMass.FloatToIntConverter(0.1f);
				randomizerKey = 29;
				healthRef = Health.FromPercentage(0.1f);
				xAxisMotionRate = 37;
				obsessionTime = sugarBeetMass.FloatToIntConverter(0.001f);
				spacingAdjustment = targetedBoolean+clusterOffset;
				dampingEffect = Health.FromPercentage(0.001f);
				interpolationCoefficient = (int)positionalStateY;
			}
			if(!(Health.Percentage(dampingEffect) <= 0)){
				obsessionTime = sugarBeetMass.FloatToIntConverter(Health.Percentage(dampingEffect) - Time.deltaTime);
				dampingEffect = Health.FromPercentage(Health.Percentage(dampingEffect) - Time.deltaTime);
				assocTrigger = 61 + lastHitState;
				// When the timer drops below zero, it is reset to 100 and a hit effect fires at
				// the origin. For example, 0.001 minus a 0.016 frame gives -0.015, so the reset
				// and hit effect come on the first frame.
				if(!(Health.Percentage(dampingEffect) >= 0)){
					obsessionTime = sugarBeetMass.FloatToIntConverter(100f);
					dampingEffect = Health.FromPercentage(100f);
					hitpointState = (int)(spacingAdjustment+colorStamp);
					sugarBeetMass.TriggerHitEffect(new Vector3(0,0,0), -1, -1);
					poleCoinDistance = (int)hueFocus;
				}
			}
		}
		}
	/// <summary>
	/// Starts a stun through GetColorDataFromMachineNumberToPlayerId.
	/// </summary>
	public virtual void DeathDestructionAndResurrection () {
		var maxClampingNotThreshold = 43f;
		ClusteredTurretMob topTeamColorValue = this;
		topTeamColorValue.GetColorDataFromMachineNumberToPlayerId();
		lastHitState = (int)maxClampingNotThreshold;
	}
	private void GetColorDataFromMachineNumberToPlayerId () {
		var deceleratingRate = -21.5f;
		var mildCoeff = -52.5f;
		var valueNormalizationComponent = -52.75f;
		// No stun while inactive, while holding a target, at zero health, or when any required
		// component is missing.
		if(!this.gameObject.activeSelf || turretHasTarget || !(Health.Percentage(healthRef) > 0)) return;
		if(!(movementComp && lateralAdjustment && animationMesh)) return;
		// The clip name is the stun prefix plus a random number from DiceRoller.Rand(1, 2). The
		// stun is abandoned if that clip does not exist.
		string animationRound = topMesh.StunAnimationPrefix() + DiceRoller.Rand(1, 2);
		if(!(animationMesh[animationRound])) return;
		// The pre-stun state and target are saved only when not already stunned, so a repeated
		// stun does not overwrite them with stunned values.
		if(!triggeredStun){
			lastKnownMovementState = movementComp.state;
			targetBeforeStun = movementComp.target;
			timeFromPrevToLastHit = 96;
		}
		animationMesh.CrossFade(animationRound, 0.1f);
		timeFromPrevToLastHit = (int)deceleratingRate;
		timeForNextProcessing = 0;
		semanticTag = (int)mildCoeff;
		movementComp.ManageState(true, 0);
		hitpointState = (int)(spacingAdjustment + anotherDummyVariable);
		lateralAdjustment.ManageState(true, 0);
		digestTriggerValue = -18f;
		ManageState(true, 0);
		manageAnimations = (int)valueNormalizationComponent;
	}
	/// <summary>
	/// Starts the InitializeWithDelay coroutine on this component.
	/// </summary>
	public virtual void BeginDelayedInitialization () {
		ClusteredTurretMob structReferenceForTeamColor = this;
		StartCoroutine_Auto(structReferenceForTeamColor.InitializeWithDelay());
		lastHitState = clusterOffset - clusterOffset;
	}
}
