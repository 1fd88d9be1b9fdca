/*
 * Runs one bandit enemy: its health, the damage and experience it hands out, the player's
 * loot-participation state, its aiming visuals and an overhead bar. Awake caches sibling
 * components, Start picks the body transform, flags the shared component as a bandit and builds
 * the laser, two tracers and the grenade circle, and InitializeBandit loads the stats and turns on
 * health syncing. Update then refreshes health every 0.2 s, taking the lowest value party members
 * report, and switches between laser-and-tracer aiming and the grenade circle by weapon type.
 * Every health change goes through SetHealth, which mirrors the value into the shared
 * banditIDs/banditHealths registry by matching banditID and runs the death sequence once.
 * Party-wide damage and HP totals are kept as statics on DFEA26_805b70e8….
 */
using UnityEngine;

public partial class Bandit : MonoBehaviour {
	/// <summary>
	/// Current health. After OnReceivedBanditType it holds values produced by DFEA26_06109c1a…, so
	/// every read goes through DFEA26_59ea6407….
	/// </summary>
	float banditHP = 20000f;
	[System.NonSerialized]
	public float banditStartingHP = 19000f;
	[System.NonSerialized]
	public float banditTotalEXP = 200f;
	DFEA26_099715388181797a0b81aeed1117e738b54bace7 banditAI;
	/// <summary>
	/// charData and charHealth are both filled by GetComponent of the same type in Awake, so they
	/// point at one component and Start sets isABandit on it twice.
	/// </summary>
	DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 charData;
	DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 charWeapons;
	DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 charHealth;
	CharacterType charType;
	animationControl charBandits;
	animationControl charAnimation;
	Collider col;
	Transform myT;
	/// <summary>
	/// The laser object. Both tracer objects are parented to it, so they move and turn with it.
	/// </summary>
	UnityScript.Lang.Array damageList = new UnityScript.Lang.Array();
	GameObject objCache;
	GameObject tracerObject;
	GameObject tracerTopObject;
	BulletTracer tracer;
	BulletTracer tracerTop;
	AccuracyConeRenderer laserBeam;
	[System.NonSerialized]
	public Free_Effects_CrosshairController_Placeholder grenadeCircleLineRenderer;
	GameObject grenadeCircle;
	
	/// <summary>
	/// The "red" pair is used at setup and when banditState is 1; the "yellow" pair only when
	/// banditState is 2.
	/// </summary>
	Color redTracerColorStart = new Color(0.4f,0.3f,0,0.1f), redTracerColorEnd = new Color(0.5f,0.4f,0,0.7f), 
		yellowTracerColorStart = new Color(0.4f,0,0,0.1f), yellowTracerColorEnd = new Color(0.5f,0,0,0.7f);
	
	object aimAxes = null;
	/// <summary>
	/// False until OnReceivedBanditType runs; until then Update does no health syncing.
	/// </summary>
	bool bandit = false;
	/// <summary>
	/// healthSyncTimer counts down to the next 0.2 s sync. myDamageDone is this client's running
	/// damage total on this bandit.
	/// </summary>
	float healthSyncTimer = 0.2f, myDamageDone;
	[System.NonSerialized]
	public float killParticipationPercentage;
	[System.NonSerialized]
	public float individualLootEligibityThreshold = 5f;
	[System.NonSerialized]
	public float individualLootEligibityAFKThreshold = 12.5f;
	[System.NonSerialized]
	public float lootEligibityAFKThresholdTimer;
	
	void Awake () {
		banditAI = gameObject.GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>();
		charData = gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		charWeapons = gameObject.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		charHealth = gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		charType = gameObject.GetComponent<CharacterType>();
		// charBandits and charAnimation also come from the same GetComponent type, so they are the
		// same component.
		charBandits = gameObject.GetComponent<animationControl>();
		charAnimation = gameObject.GetComponent<animationControl>();
	}

	void Start () {
		// The gender picks which body transform from the animation component becomes myT.
		if(charData.gender == CachedConstants.GetMaleGender())
			myT = charBandits.mainMale;
		else
			myT = charBandits.mainFemale;
		
		charHealth.isABandit = true;
		charData.isABandit = true;
		// Sets a pvpStatus of 3 on the weapon component for every bandit.
		charWeapons.pvpStatus = 3;
		// Has to run here, because Update later reads grenadeCircle, laserBeam and the tracer
		// objects without null checks.
		SetUpLasers();
	}
	
	void Update () {
		if(bandit) {
			healthSyncTimer -= Time.deltaTime;
			if(healthSyncTimer <= 0) {
				// Writes the current health back through SetHealth, which refreshes this bandit's
				// registry slot even when nothing changed.
				SetHealth(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP));
				if(PartyManager.inParty == 1)
					SyncHealthFromParty();
				healthSyncTimer = 0.2f;
			}
		}
		
		// With an explosive weapon that is not a flamethrower, the muzzle puff is hidden. The
		// circle is switched off once it is 16 units or more from the target; the clamp below
		// keeps it within 15 units of the nozzle, so a target beyond reach makes it vanish.
		if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wExplosive) == 1 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wFlamethrower) != 1 && grenadeCircle.activeSelf && banditAI.hasTarget) {
			charWeapons.hideMuzzlePuff = true;
			
			float distance = Vector3.Distance(grenadeCircle.transform.position, banditAI.target.transform.position);
			if(distance >= 16f)
				grenadeCircle.SetActive(false);
		}
		
		// Aiming visuals show only while banditState is 1 or higher and health is above zero;
		// otherwise the else branch hides all of them.
		if(banditAI.banditState >= 1 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP) > 0) {
			// Non-explosive weapons and flamethrowers aim with the laser and tracers; other
			// explosives aim with the grenade circle.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wExplosive) == 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wFlamethrower) == 1) {
				if (laserBeam.gameObject != null)
					laserBeam.gameObject.SetActive (true);
				if (tracerObject.gameObject != null)
					tracerObject.gameObject.SetActive (true);
				if (tracerTopObject.gameObject != null)
					tracerTopObject.gameObject.SetActive (true);
				// Tracers are redrawn only while the decoded wShotsFired is 1 or less.
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wShotsFired) <= 1)
					FireTracers();
				if (grenadeCircle.activeSelf)
					grenadeCircle.SetActive(false);
			} else {
				if (!grenadeCircle.activeSelf)
					grenadeCircle.SetActive(true);
				if (banditAI.hasTarget) {
					if(banditAI.banditState >= 1 && banditAI.hasTarget) {
					// Eases the circle toward the target's ground position at height 0.3. Example:
					// deltaTime 0.02 and banditTrackSpeed3 5 close 10% of the remaining gap each
					// frame.
					grenadeCircle.transform.position = Vector3.Lerp (grenadeCircle.transform.position, new Vector3 (banditAI.target.transform.position.x, 0.3f, banditAI.target.transform.position.z), Time.deltaTime * banditAI.banditTrackSpeed3);
					Vector3 old_direction = grenadeCircle.transform.position - charWeapons.gNozz.transform.position;
					// Limits the circle to 15 units from the nozzle along the same direction.
					// Example: a point 20 units away is pulled back to 15.
					grenadeCircle.transform.position = charWeapons.gNozz.transform.position + Vector3.ClampMagnitude(old_direction, 15f);
					
					grenadeCircleLineRenderer.objectToFollow = grenadeCircle.transform;
					// Publishes the circle's final, clamped position as the AI's grenade point.
					banditAI.banditGrenadePosition = grenadeCircle.transform.position;
					
					// Yellow?
					if(banditAI.banditState == 1) {
						grenadeCircleLineRenderer.lineStartColor = new Color(0.3f,   0.15f,   0,   0.04f);
					}
					// Red?
					if(banditAI.banditState == 2) {
						grenadeCircleLineRenderer.lineStartColor = new Color(0.3f,   0,   0,   0.03f);
					}
					}
				}
				else {
					// With no target the line renderer stops following the circle.
					grenadeCircleLineRenderer.objectToFollow = null;
				}
			}
		}
		else {
			if (laserBeam.gameObject != null)
				laserBeam.gameObject.SetActive (false);
			if (tracerObject.gameObject != null)
				tracerObject.gameObject.SetActive (false);
			if (tracerTopObject.gameObject != null)
				tracerTopObject.gameObject.SetActive (false);
			if(grenadeCircle != null && grenadeCircle.activeSelf)
				grenadeCircle.SetActive(false);
		}

		// participation stuff, for loot-rights
		if(lootEligibityAFKThresholdTimer > 0)
			lootEligibityAFKThresholdTimer -= Time.deltaTime;
	}
	
	/// <summary>
	/// Starts from this bandit's own health and lowers it to the smallest positive value any party
	/// member reports for the same banditID. Example: own 800 with reports of 650 and 0 gives 650,
	/// because 0 is skipped. Only positive reports are taken, so this can lower health but never
	/// reach the death branch of SetHealth. Nothing happens while not connected.
	/// </summary>
	void SyncHealthFromParty () {
		float lowestHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP);
		if(CachedReferences.instance.cached_sfsMultiplayer.isConnected) {
			string[] memberNames = CachedReferences.instance.cached_sfsHandler.partyMemberNames;
			string[] memberBanditHealths = CachedReferences.instance.cached_sfsHandler.partyBanditHealths;
			// memberNames is indexed with the same i, so the two arrays have to line up member by
			// member.
			for(int i = 0; i < memberBanditHealths.Length; i++) {
				if(memberNames[i] != null && memberNames[i].Length > 0 && memberBanditHealths != null && memberBanditHealths[i] != null && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(memberBanditHealths[i]) != string.Empty) {
					// Each member's string holds one health per registry slot, separated by 'A'.
					// Position j lines up with DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs[j].
					string[] healthValues = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(memberBanditHealths[i]).Split("A"[0]);
					for(int j = 0; j < healthValues.Length; j++) {
						// Reports with more fields than the registry has slots are cut off at the
						// last slot.
						if(j > DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs.Length - 1)
							break;
						if(banditAI.banditID == DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs[j] && healthValues[j].Length > 0) {
							float reportedHealth = UnityScript.Lang.UnityBuiltins.parseFloat(healthValues[j]);
							// Only values strictly below the current lowest and above zero replace
							// it; ties change nothing.
							if(!(reportedHealth >= lowestHealth) && !(reportedHealth <= 0))
								lowestHealth = reportedHealth;
						}
					}
				}
			}
			SetHealth(lowestHealth);
		}
	}
	
	/// <summary>
	/// Builds the laser, both tracers and the grenade circle. Each starts disabled, and Update
	/// turns them on and off.
	/// </summary>
	public void SetUpLasers () 
	{
		// Set up laser beam stuff
		objCache = new GameObject(CachedConstants.GetBanditLaserName());
		objCache.transform.position = new Vector3(10000,10000, 10000);
		laserBeam = objCache.AddComponent<AccuracyConeRenderer>();
		laserBeam.accuracyConeStartColor = new Color (0.5f,   0.35f,   0,   0.18f);
		laserBeam.accuracyConeEndColor = new Color (0.3f,   0.15f,   0,   0.25f);
		// The cone's end width is half the decoded accuracy. Example: fAccuracy 10 gives 5.
		laserBeam.endWidth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.fAccuracy) * 0.5f;
		// The laser is parented next to the nozzle and given its position and rotation, so it
		// moves with the weapon.
		objCache.transform.parent = charWeapons.gNozz.transform.parent;
		objCache.transform.position = charWeapons.gNozz.transform.position;
		objCache.transform.rotation = charWeapons.gNozz.transform.rotation;
		objCache.gameObject.SetActive(false);
		// Set up tracer stuff
		tracerObject = new GameObject(CachedConstants.GetBanditTracerName());
		tracerObject.transform.position = new Vector3(10000,10000, 10000);
		tracer = tracerObject.AddComponent<BulletTracer>();
		tracer.tracerFadesOut = false;
		tracer.tracerStartColor = redTracerColorStart;
		tracer.tracerEndColor = redTracerColorEnd;
		tracerObject.transform.parent = objCache.transform;
		tracerObject.transform.position = objCache.transform.position;
		tracerObject.transform.rotation = objCache.transform.rotation;
		tracerObject.gameObject.SetActive(false);
		// Set up redtracertop stuff
		tracerTopObject = new GameObject(CachedConstants.GetBanditTracerTopName());
		tracerTopObject.transform.position = new Vector3(10000,10000, 10000);
		tracerTop = tracerTopObject.AddComponent<BulletTracer>();
		// The line renderer takes the BulletTracer's own colors at this point, before the start
		// and end fields below are set.
		LineRenderer tracerTopLine = tracerTop.GetComponent<LineRenderer>();
		tracerTopLine.SetColors(tracerTop.tracerStartColor, tracerTop.tracerEndColor);
		tracerTop.tracerFadesOut = false;
		tracerTop.tracerStartColor = redTracerColorStart;
		tracerTop.tracerEndColor = redTracerColorEnd;
		tracerTopObject.transform.parent = objCache.transform;
		tracerTopObject.transform.position = objCache.transform.position;
		tracerTopObject.transform.rotation = objCache.transform.rotation;
		tracerTopObject.gameObject.SetActive(false);
		// Set up yellow target circle object
		grenadeCircle = new GameObject(CachedConstants.GetBanditGrenadeCircleName());
		// The circle starts at the nozzle but is not parented, so Update moves it freely in world
		// space.
		grenadeCircle.transform.position = charWeapons.gNozz.transform.position;
		grenadeCircle.transform.rotation = charWeapons.gNozz.transform.rotation;
		grenadeCircleLineRenderer = grenadeCircle.AddComponent<Free_Effects_CrosshairController_Placeholder>();
		// Radius is the shot size divided by 40 on both axes. Example: a shot size of "200" gives
		// a 5 by 5 circle.
		grenadeCircleLineRenderer.xRadius = UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wShotSize)) / 40f;
		grenadeCircleLineRenderer.zRadius = UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.wShotSize)) / 40f;
		grenadeCircleLineRenderer.lineStartColor = new Color(redTracerColorStart.r, redTracerColorStart.g, redTracerColorStart.b, 0.2f);
		grenadeCircleLineRenderer.lineEndColor = new Color(redTracerColorEnd.r, redTracerColorEnd.g, redTracerColorEnd.b, 0.2f);
		grenadeCircleLineRenderer.owner = this.gameObject;
		grenadeCircle.SetActive(false);
	}
	
	/// <summary>
	/// Stores the new health through DFEA26_06109c1a… and copies it, rounded, into the registry
	/// slot whose banditID matches. Zero IDs are skipped, so empty slots never match.
	/// </summary>
	void SetHealth (float newHealth) {
		float previousHealth = banditHP;
		banditHP = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(newHealth);
		for(int i = 0; i < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs.Length; i++) {
			if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs[i] != 0 && banditAI.banditID == DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs[i]) {
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditHealths[i] = Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP));
				break;
			}
		}
		
		// The death branch runs only when health goes from above zero to zero or below, so it runs
		// once. Example: 100 HP and a 150 hit give -50; the circle is hidden, participation gets a
		// last update, 0 is stored in place of -50, the spawner is told which slot freed, the
		// death state is set and the object is destroyed.
		if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(previousHealth) > 0 && !(newHealth > 0)) {
			if(grenadeCircle != null && grenadeCircle.activeSelf)
				grenadeCircle.SetActive(false);
			UpdateParticipation();
			banditHP = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			BanditSpawner.instance.OnBanditKilled(banditAI.GetSpawnIndex());
			charData.ChangeState(CachedConstants.GetDeathStateName());
			Destroy(gameObject);
		}
	}
	
	/// <summary>
	/// Zero or negative input resets to full starting health, so this path never kills. Example:
	/// "0" or null (ToFloat gives 0) restores banditStartingHP.
	/// </summary>
	public virtual void OnChangingHP (object givenHealth) {
		float newHealth;
		if(ToFloat(givenHealth) <= 0)
			newHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditStartingHP);
		else
			newHealth = ToFloat(givenHealth);
		
		SetHealth(newHealth);
	}
	
	/// <summary>
	/// Public entry point for damage; forwards to TakeDamage.
	/// </summary>
	public virtual void OnReceivedBanditDamage (float damage) {
		TakeDamage(damage);
	}
	
	void TakeDamage (float damage) {
		// Hits after death are ignored, so damage and experience stop counting once health reaches
		// zero.
		if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP) > 0)) return;
		// Both running totals stay encoded through DFEA26_5afe3d5d…; they are decoded, added to and
		// re-encoded every time.
		myDamageDone = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(myDamageDone) + damage);
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyDamageDone = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyDamageDone) + damage);
		// Participation and party sync run before the subtraction, so this hit comes off health
		// that may already have been lowered to the party's lowest report.
		UpdateParticipation();
		SyncHealthFromParty();
		
		// Example: 200 total EXP, 19000 starting HP and a 950 hit give 10. A 40000 overkill hit
		// would give 421, which is capped at 200. The reward scales with the damage dealt, not
		// with the health that was left.
		int expReward = Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditTotalEXP) * (damage / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditStartingHP)));
		if (expReward > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditTotalEXP))
			expReward = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditTotalEXP);
		// The ShareExp result is kept in lastExpReward, while AddExp gets the full expReward.
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.lastExpReward = PartyManager.ShareExp(expReward);
		PartyManager.AddExp(expReward);
		
		SetHealth(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP) - damage);
	}
	
	/// <summary>
	/// Public wrapper. The arguments are objects, so numbers and numeric strings both work through
	/// ToFloat.
	/// </summary>
	public virtual void InitializeBandit (object startingHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4) {
		OnReceivedBanditType(startingHP, totalEXP, yellowTrackSpeed, trackSpeed1, trackSpeed2, trackSpeed3, trackSpeed4);
	}
	
	void OnReceivedBanditType (object startingHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4) {
		banditStartingHP = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ToFloat(startingHP));
		banditHP = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ToFloat(startingHP));
		banditTotalEXP = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ToFloat(totalEXP));
		banditAI.banditYellowTrackSpeed = ToFloat(yellowTrackSpeed);
		banditAI.banditTrackSpeed1 = ToFloat(trackSpeed1);
		banditAI.banditTrackSpeed2 = ToFloat(trackSpeed2);
		banditAI.banditTrackSpeed3 = ToFloat(trackSpeed3);
		banditAI.banditTrackSpeed4 = ToFloat(trackSpeed4);
		// Each call adds this bandit's starting HP to the party total, which UpdateParticipation
		// divides by.
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyTotalBanditHP += DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditStartingHP);
		bandit = true;
		
		// Fills registry IDs from banditIDStrings; null or empty strings leave the existing ID in
		// that slot.
		for(int i = 0; i < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs.Length; i++) {
			if(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.banditIDStrings[i] != null && DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.banditIDStrings[i] != string.Empty)
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.banditIDs[i] = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.banditIDStrings[i]);
		}
		
		// Registers the starting health in this bandit's registry slot now that the IDs are in
		// place.
		SetHealth(ToFloat(startingHP));
	}
	
	/// <summary>
	/// Strings go through parseFloat and everything else through Convert.ToSingle, which returns 0
	/// for null.
	/// </summary>
	static float ToFloat (object value) {
		if(value is string)
			return UnityScript.Lang.UnityBuiltins.parseFloat((string)value);
		return System.Convert.ToSingle(value);
	}
	
	/// <summary>
	/// Draws the two tracers spread by the accuracy angle around world up, one each way. Example:
	/// fAccuracy 10 sends one tracer 10° left and the other 10° right of its forward direction.
	/// Tracer objects that were destroyed are rebuilt under the laser object first.
	/// </summary>
	public virtual void FireTracers () {
		Quaternion leftSpread = Quaternion.AngleAxis(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.fAccuracy), new Vector3(0, 1, 0));
		Quaternion rightSpread = Quaternion.AngleAxis(-DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(charWeapons.fAccuracy), new Vector3(0, 1, 0));
		
		if(tracerObject == null) {
			tracerObject = new GameObject(CachedConstants.GetBanditTracerName());
			tracerObject.transform.parent = objCache.transform;
			tracerObject.transform.position = objCache.transform.position;
			tracer = tracerObject.AddComponent<BulletTracer>();
			tracer.tracerFadesOut = false;
			tracer.tracerStartColor = redTracerColorStart;
			tracer.tracerEndColor = redTracerColorEnd;
		}
		if(tracerTopObject == null) {
			tracerTopObject = new GameObject(CachedConstants.GetBanditTracerTopName());
			tracerTopObject.transform.parent = objCache.transform;
			tracerTopObject.transform.position = objCache.transform.position;
			tracerTop = tracerTopObject.AddComponent<BulletTracer>();
			tracerTop.tracerFadesOut = false;
			tracerTop.tracerStartColor = redTracerColorStart;
			tracerTop.tracerEndColor = redTracerColorEnd;
		}
		
		// Yellow?
		if(banditAI.banditState == 1) {
			tracer.tracerStartColor = redTracerColorStart;
			tracer.tracerEndColor = redTracerColorEnd;
			tracerTop.tracerStartColor = redTracerColorStart;
			tracerTop.tracerEndColor = redTracerColorEnd;
			laserBeam.accuracyConeStartColor = new Color(0.5f,   0.35f,   0,   0.18f);
			laserBeam.accuracyConeEndColor = new Color(0.3f,   0.15f,   0,   0.25f);
		}
		// Red?
		if(banditAI.banditState == 2) {
			tracer.tracerStartColor = yellowTracerColorStart;
			tracer.tracerEndColor = yellowTracerColorEnd;
			tracerTop.tracerStartColor = yellowTracerColorStart;
			tracerTop.tracerEndColor = yellowTracerColorEnd;
			laserBeam.accuracyConeStartColor = new Color(0.5f,   0,   0, 0.12f);
			laserBeam.accuracyConeEndColor = new Color(0.3f,   0,   0, 0.15f);
		}
		
		tracerObject.GetComponent<BulletTracer>().ShowTracer(tracerObject.transform.position, leftSpread * tracerObject.transform.forward, 17f);
		tracerTopObject.GetComponent<BulletTracer>().ShowTracer(tracerTopObject.transform.position, rightSpread * tracerTopObject.transform.forward, 17f);
	}
	
	/// <summary>
	/// Updates the individual percentage and the party one: party damage / partyTotalBanditHP *
	/// 100. Example: 3000 against 20000 gives 15.
	/// </summary>
	void UpdateParticipation () {
		killParticipationPercentage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(myDamageDone) / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditStartingHP) * 100);
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyDamageDone) / DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyTotalBanditHP * 100);
		
		// Within 1.5 s of the load time the AFK timer is not restarted, though both percentages
		// still update.
		if(Time.realtimeSinceStartup >= CachedReferences.instance.cached_loadingObject.loadTime + 1.5f) {
			if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityAFKThreshold || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) >= DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyLootEligibityAFKThreshold)
				lootEligibityAFKThresholdTimer = 20f;
		}
	}
	
	void OnGUI () {
		if(!DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud) {
			// Takes a point 3 units above the bandit. GUI y runs from the top, so each rectangle
			// uses Screen.height minus screenPos.y.
			Vector3 screenPos = CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(transform.position + new Vector3(0, 3f, 0));
			
			GUI.color = Color.black;
			GUI.DrawTexture(new Rect(screenPos.x - 40, Screen.height - screenPos.y + 32, 65, 6f), CachedReferences.instance.uiBarTexture);
			GUI.color = Color.red;
			// Full health gives 100 / 1.6 = 62.5 px inside the 65 px backing; half health gives
			// 31.25.
			GUI.DrawTexture(new Rect(screenPos.x - 39, Screen.height - screenPos.y + 34, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditHP) / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(banditStartingHP) * 100 / 1.6f, 2f), CachedReferences.instance.uiBarTexture);
			
			GUI.color = Color.black;
			GUI.DrawTexture(new Rect(screenPos.x + 27, Screen.height - screenPos.y + 32, 13, 6f), CachedReferences.instance.uiBarTexture);
			GUI.color = Color.red;
			// The box is red by default, yellow at the loot threshold and green while above the
			// AFK threshold with the timer running; the later assignment overrides the earlier
			// one.
			if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityThreshold || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) >= DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b)
				GUI.color = Color.yellow;
			if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityAFKThreshold && lootEligibityAFKThresholdTimer > 0 || 
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) >= DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.partyLootEligibityAFKThreshold && lootEligibityAFKThresholdTimer > 0)
				GUI.color = Color.green;
			GUI.DrawTexture(new Rect(screenPos.x + 29, Screen.height - screenPos.y + 34, 10, 2f), CachedReferences.instance.uiBarTexture);
			
			if(lootEligibityAFKThresholdTimer > 0) {
				GUI.color = Color.black;
				GUI.DrawTexture(new Rect(screenPos.x - 40, Screen.height - screenPos.y + 39, 80, 5f), CachedReferences.instance.uiBarTexture);
				GUI.color = Color.white;
				// Full 20 s is 100 / 1.2821, about 78 px inside the 80 px backing; 10 s left gives
				// about 39.
				GUI.DrawTexture(new Rect(screenPos.x - 39, Screen.height - screenPos.y + 41, lootEligibityAFKThresholdTimer / 20f * 100 / 1.2821f, 1f), CachedReferences.instance.uiBarTexture);
			}
		}
	}
}
