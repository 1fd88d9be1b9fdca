using System;
using UnityEngine;

[Serializable]
public class animationControl : MonoBehaviour
{
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	/// <summary>
	/// Starts as the male name so that MixUpperBody keeps cloak bones in upper-body mixes until
	/// SetGender picks another gender.
	/// </summary>
	private string gender = AnimNames.Male();
	public Transform mainMale;
	public Animation animationMeshMale;
	public Transform animationTorsoMale;
	public Transform animationTorsoMale2;
	public Transform animationCloakMale;
	public Transform mainFemale;
	public Animation animationMeshFemale;
	public Transform animationTorsoFemale;
	public Transform animationTorsoFemale2;
	public Transform animationCloakFemale;
	public Animation animationMesh;
	/// <summary>
	/// Set to the chosen model's torso by Awake and SetGender, then posed by LateUpdate.
	/// </summary>
	private Transform animationTorso;
	/// <summary>
	/// upperBodyTransform and cloakTransform are assigned only in SetGender, which sets them before
	/// any MixUpperBody call.
	/// </summary>
	private Transform upperBodyTransform;
	private Transform cloakTransform;
	/// <summary>
	/// Roll and yaw move toward their targets at a fixed rate in Update, so SetTorsoRoll and
	/// SetTorsoYaw turn the torso gradually rather than snapping it.
	/// </summary>
	private float torsoRoll = -90f;
	private float torsoRollTarget = -90f;
	private float torsoPitch;
	private float torsoYaw = -90f;
	private float torsoYawTarget = -90f;
	public Transform animationBody;
	[NonSerialized]
	public float turnSpeed = 5.0f;
	/// <summary>
	/// Seconds between footstep sounds while moving. SetMoveAnim copies it from the walk or run
	/// value, which SetWalkSpeed and SetRunSpeed recompute.
	/// </summary>
	private float footstepTime = 1.0f;
	private float runFootstepTime = 0.5f;
	private float walkFootstepTime = 1.0f;
	private float footstepTimer;
	private float footstepVolume = 1.0f;
	[NonSerialized]
	public float baseWalkSpeed = 3.9f;
	[NonSerialized]
	public float baseRunSpeed = 8.0f;
	private int facing = 1;
	private FootstepControl soundScript;
	private PlayerController playerScript;
	private Transform lookAtTarget;
	private Quaternion headRotTarget;
	/// <summary>
	/// Changes sign in LateUpdate. SetMoveDir compares it with tempFlip, the value seen on the last
	/// moving call, to notice that the look direction has swapped sides.
	/// </summary>
	private int flip = 1;
	private int tempFlip = 1;
	/// <summary>
	/// Last non-zero move direction, after any negation. Idle calls face this way, and
	/// idleDirCached is true while the character is moving.
	/// </summary>
	private Vector3 idleDirCache = new Vector3(0, 0, -1);
	private bool idleDirCached;
	private string idleDirAnim = AnimNames.Walk();
	/// <summary>
	/// When 1, LateUpdate turns the body toward the reverse of the look target for one frame, then
	/// clears it.
	/// </summary>
	private int cAnim;
	private int playerNum;
	private float abilityCooldown = 20.0f;

	public virtual void Initialize(object num)
	{
		// Convert.ToInt32 accepts boxed numbers and numeric strings; null gives 0.
		playerNum = System.Convert.ToInt32(num);
	}

	/// <summary>
	/// Adds each bone of the subtree one at a time with recursion off, walking the children by
	/// hand. This limits the clip to that part of the skeleton.
	/// </summary>
	public virtual void AdjustMixant(AnimationState anim, Transform t)
	{
		anim.AddMixingTransform(t, false);
		foreach (Transform item in t)
		{
			AdjustMixant(anim, item);
		}
	}

	/// <summary>
	/// Takes a whole subtree back out of a clip's mixing set, one bone at a time.
	/// </summary>
	public virtual void RemoveMixant(AnimationState anim, Transform t)
	{
		anim.RemoveMixingTransform(t);
		foreach (Transform item in t)
		{
			RemoveMixant(anim, item);
		}
	}

	public virtual void MixUpperBody(AnimationState anim)
	{
		// The whole upper body is added first and the cloak removed after it. For any gender other
		// than male, the cloak bones are then left out of these clips.
		AdjustMixant(anim, upperBodyTransform);
		if (gender != AnimNames.Male())
			RemoveMixant(anim, cloakTransform);
	}

	public virtual void Awake()
	{
		// Defaults to the male rig. SetGender must still run after Awake, because it relies on
		// playerScript and sets the upper-body and cloak roots.
		animationMesh = animationMeshMale;
		animationTorso = animationTorsoMale;
		headRotTarget = Quaternion.identity;
		playerScript = gameObject.GetComponent<PlayerController>();
		soundScript = playerScript.GetSounds();
	}

	public virtual void SetTorsoRoll(float angle)
	{
		torsoRollTarget = angle;
	}

	public virtual void SetTorsoYaw(float angle)
	{
		torsoYawTarget = angle;
	}

	public virtual void Update()
	{
		// Footsteps play only while moving. An idle frame resets the timer, so the first step
		// comes a full footstepTime after motion starts.
		if (idleDirCached)
		{
			footstepTimer += Time.deltaTime;
			if (!(footstepTimer < footstepTime))
			{
				footstepTimer = 0;
				playerScript.GetSounds().PlayFootstep(footstepVolume);
			}
		}
		else
			footstepTimer = 0;
		// Easing runs at 30 degrees per second and is clamped so it never overshoots. Example:
		// from -90 to -60 takes one second, or 0.5 degrees per frame at 60 fps.
		if (torsoRoll > torsoRollTarget)
		{
			torsoRoll -= Time.deltaTime * 30.0f;
			if (!(torsoRoll >= torsoRollTarget))
				torsoRoll = torsoRollTarget;
		}
		if (torsoRoll < torsoRollTarget)
		{
			torsoRoll += Time.deltaTime * 30.0f;
			if (!(torsoRoll <= torsoRollTarget))
				torsoRoll = torsoRollTarget;
		}
		// Yaw eases the same way, at 50 degrees per second.
		if (torsoYaw > torsoYawTarget)
		{
			torsoYaw -= Time.deltaTime * 50.0f;
			if (!(torsoYaw >= torsoYawTarget))
				torsoYaw = torsoYawTarget;
		}
		if (torsoYaw < torsoYawTarget)
		{
			torsoYaw += Time.deltaTime * 50.0f;
			if (!(torsoYaw <= torsoYawTarget))
				torsoYaw = torsoYawTarget;
		}
	}

	public virtual void SetGender(string newGender)
	{
		gender = newGender;
		// Keeps one model and destroys the other, and points the player's animation target at the
		// mesh that remains.
		if (gender == AnimNames.Male())
		{
			animationMesh = animationMeshMale;
			playerScript.GetAnimationTarget().animationMesh = animationMesh;
			animationTorso = animationTorsoMale;
			upperBodyTransform = animationTorsoMale2;
			cloakTransform = animationCloakMale;
			if (mainFemale != null)
				Destroy(mainFemale.gameObject);
		}
		else
		{
			animationMesh = animationMeshFemale;
			playerScript.GetAnimationTarget().animationMesh = animationMesh;
			animationTorso = animationTorsoFemale;
			upperBodyTransform = animationTorsoFemale2;
			cloakTransform = animationCloakFemale;
			if (mainMale != null)
				Destroy(mainMale.gameObject);
		}
		// Layers set precedence. Locomotion is on 1, upper-body actions on 2 to 4, and death and
		// hit on 5, so those override everything. Every clip name here must exist on the selected
		// mesh.
		animationMesh[AnimNames.Idle()].layer = 1;
		animationMesh[AnimNames.Walk()].layer = 1;
		animationMesh[AnimNames.Run()].layer = 1;
		animationMesh[AnimNames.Turn()].layer = 1;
		animationMesh[AnimNames.RunTurn()].layer = 1;
		animationMesh[AnimNames.Death()].layer = 5;
		animationMesh[AnimNames.DeathBack()].layer = 5;
		animationMesh[AnimNames.Hit()].layer = 5;
		animationMesh[AnimNames.Swipe()].layer = 2;
		MixUpperBody(animationMesh[AnimNames.Swipe()]);
		animationMesh[AnimNames.Throw()].layer = 2;
		MixUpperBody(animationMesh[AnimNames.Throw()]);
		animationMesh[AnimNames.LowStab()].layer = 2;
		MixUpperBody(animationMesh[AnimNames.LowStab()]);
		animationMesh[AnimNames.AimHigh()].layer = 2;
		// A speed of 0.01 makes the clip advance very slowly, so it acts as a held pose.
		animationMesh[AnimNames.AimHigh()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimHigh()]);
		animationMesh[AnimNames.AimMid()].layer = 2;
		animationMesh[AnimNames.AimMid()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimMid()]);
		animationMesh[AnimNames.AimLow()].layer = 2;
		animationMesh[AnimNames.AimLow()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimLow()]);
		animationMesh[AnimNames.MidStab()].layer = 2;
		MixUpperBody(animationMesh[AnimNames.MidStab()]);
		animationMesh[AnimNames.Orbit()].layer = 3;
		MixUpperBody(animationMesh[AnimNames.Orbit()]);
		animationMesh[AnimNames.Orbit()].speed = 0.01f;
		animationMesh[AnimNames.HighStab()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.HighStab()]);
		animationMesh[AnimNames.FrontStab()].layer = 3;
		animationMesh[AnimNames.FrontStab()].speed = 0.5f;
		MixUpperBody(animationMesh[AnimNames.FrontStab()]);
		animationMesh[AnimNames.FrontUpAppercut()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.FrontUpAppercut()]);
		animationMesh[AnimNames.FrontDown()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.FrontDown()]);
		animationMesh[AnimNames.RearStab()].layer = 3;
		animationMesh[AnimNames.RearStab()].speed = 0.5f;
		MixUpperBody(animationMesh[AnimNames.RearStab()]);
		animationMesh[AnimNames.RearDown()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.RearDown()]);
		animationMesh[AnimNames.Charge()].layer = 3;
		animationMesh[AnimNames.Charge()].speed = 0.5f;
		MixUpperBody(animationMesh[AnimNames.Charge()]);
		animationMesh[AnimNames.Headbutt()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.Headbutt()]);
		animationMesh[AnimNames.WeaponAttack()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.WeaponAttack()]);
		animationMesh[AnimNames.OrbitRev()].layer = 3;
		animationMesh[AnimNames.OrbitRev()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.OrbitRev()]);
		animationMesh[AnimNames.AimShot()].layer = 3;
		animationMesh[AnimNames.AimShot()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimShot()]);
		animationMesh[AnimNames.AimThrow()].layer = 3;
		animationMesh[AnimNames.AimThrow()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimThrow()]);
		animationMesh[AnimNames.AimCast()].layer = 3;
		animationMesh[AnimNames.AimCast()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimCast()]);
		animationMesh[AnimNames.AimBlock()].layer = 3;
		animationMesh[AnimNames.AimBlock()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.AimBlock()]);
		animationMesh[AnimNames.Block()].layer = 3;
		animationMesh[AnimNames.Block()].speed = 0.5f;
		MixUpperBody(animationMesh[AnimNames.Block()]);
		animationMesh[AnimNames.Cast()].layer = 3;
		animationMesh[AnimNames.Cast()].speed = 0.5f;
		MixUpperBody(animationMesh[AnimNames.Cast()]);
		animationMesh[AnimNames.Dash()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.Dash()]);
		animationMesh[AnimNames.Breathe()].layer = 2;
		animationMesh[AnimNames.Breathe()].speed = 0.1f;
		MixUpperBody(animationMesh[AnimNames.Breathe()]);
		animationMesh[AnimNames.Wave()].layer = 3;
		animationMesh[AnimNames.Wave()].speed = 1.0f;
		MixUpperBody(animationMesh[AnimNames.Wave()]);
		animationMesh[AnimNames.JumpCharge()].layer = 4;
		animationMesh[AnimNames.JumpCharge()].speed = 0.005f;
		MixUpperBody(animationMesh[AnimNames.JumpCharge()]);
		animationMesh[AnimNames.ChargeUp()].layer = 4;
		animationMesh[AnimNames.ChargeUp()].speed = 0.005f;
		MixUpperBody(animationMesh[AnimNames.ChargeUp()]);
		animationMesh[AnimNames.Jump()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.Jump()]);
		animationMesh[AnimNames.Land()].layer = 4;
		MixUpperBody(animationMesh[AnimNames.Land()]);
		animationMesh[AnimNames.RunJump()].layer = 4;
		animationMesh[AnimNames.RunJump()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.RunJump()]);
		animationMesh[AnimNames.LightJump()].layer = 4;
		animationMesh[AnimNames.LightJump()].speed = 0.01f;
		MixUpperBody(animationMesh[AnimNames.LightJump()]);
	}

	public virtual void SetMoveDir(Vector3 dir)
	{
		// With flip at 1 the forward clip plays and the direction is reversed. Otherwise the
		// backwards variant of the current move clip is used.
		var moveAnim = StringHelper.Concat(AnimNames.Back(), idleDirAnim);
		cAnim = 0;
		if (flip == 1)
		{
			dir *= -1;
			moveAnim = idleDirAnim;
		}
		// A zero input reuses the cached heading and plays idle. If flip changed since the last
		// movement, it turns the other way and requests the reverse turn.
		if (dir.x == 0 && dir.z == 0)
		{
			dir = idleDirCache;
			animationMesh.CrossFade(AnimNames.Idle());
			idleDirCached = false;
			if (flip != tempFlip)
			{
				dir *= -1;
				cAnim = 1;
			}
		}
		else
		{
			idleDirCached = true;
			idleDirCache = dir;
			// Records the flip so that a later change is detected even if the character stays in
			// motion.
			if (flip != tempFlip)
				cAnim = 1;
			tempFlip = flip;
			animationMesh.CrossFade(moveAnim);
		}
		// Example: a direction of (1,0,-1) gives 135 degrees, which becomes the target body
		// rotation.
		var angle = ClampAngle(dir);
		headRotTarget = Quaternion.identity;
		headRotTarget.eulerAngles = new Vector3(0, angle, 0);
		// The turn clip plays only when idle and the body is more than 30 degrees from its target.
		if (!(Quaternion.Angle(animationBody.rotation, headRotTarget) <= 30) && !idleDirCached)
			animationMesh.CrossFade(AnimNames.Turn());
	}

	public virtual void SetLookAtTarget(Transform t)
	{
		lookAtTarget = t;
	}

	public virtual void LateUpdate()
	{
		if (cAnim == 1)
		{
			var tgtLookAt = lookAtTarget.rotation;
			var flippedAngle = tgtLookAt.eulerAngles.y + 180.0f;
			var eu = tgtLookAt.eulerAngles;
			eu.y = flippedAngle;
			tgtLookAt.eulerAngles = eu;
			// Turns at one fifth of the normal rate, toward the look target's yaw plus 180.
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, tgtLookAt, turnSpeed / 5 * Time.deltaTime);
			cAnim = 0;
		}
		if (animationBody.rotation != headRotTarget)
		{
			// With turnSpeed 5 at 60 fps, each frame covers about 8% of the remaining rotation.
			animationBody.rotation = Quaternion.Slerp(animationBody.rotation, headRotTarget, turnSpeed * Time.deltaTime);
		}
		if ((bool)lookAtTarget)
		{
			var tgtLookAt = lookAtTarget.rotation;
			// While the look target is within 90 degrees of the body target, flip changes sign on
			// every such frame.
			if (!(Quaternion.Angle(headRotTarget, tgtLookAt) > 90))
				flip *= -1;
			// Runs in LateUpdate, after animation sampling, so these Euler writes override the
			// animated torso pose. Yaw follows the look target plus the eased offset.
			var pitchAngle = torsoPitch;
			var eu = animationTorso.eulerAngles;
			eu.x = pitchAngle;
			animationTorso.eulerAngles = eu;
			var rollAngle = torsoRoll;
			eu = animationTorso.eulerAngles;
			eu.z = rollAngle;
			animationTorso.eulerAngles = eu;
			var torsoAngle = lookAtTarget.eulerAngles.y + torsoYaw;
			eu = animationTorso.eulerAngles;
			eu.y = torsoAngle;
			animationTorso.eulerAngles = eu;
		}
	}

	/// <summary>
	/// Snaps a direction to one of eight 45-degree headings. A zero vector gives 0.
	/// </summary>
	public virtual float ClampAngle(Vector3 value)
	{
		float angleClamped = 0f;
		if (value.z > 0)
		{
			angleClamped = 0f;
			if (value.x > 0)
				angleClamped = 45f;
			else if (value.x < 0)
				angleClamped = 315f;
		}
		else if (value.z == 0)
		{
			if (value.x > 0)
				angleClamped = 90f;
			else if (value.x < 0)
				angleClamped = 270f;
		}
		else if (value.z < 0)
		{
			angleClamped = 180f;
			if (value.x > 0)
				angleClamped = 135f;
			else if (value.x < 0)
				angleClamped = 225f;
		}
		return angleClamped;
	}

	public virtual void SetWalkSpeed(float speed)
	{
		// The clip speed is the ratio to the base speed. Example: 7.8 gives 2.0, and the step
		// interval is a quarter of the clip length, which is two steps per cycle. A speed of 0
		// makes the interval infinite.
		animationMesh[AnimNames.Turn()].speed = speed / baseWalkSpeed;
		animationMesh[AnimNames.Walk()].speed = speed / baseWalkSpeed;
		walkFootstepTime = animationMesh[AnimNames.Walk()].length / (speed / baseWalkSpeed) * 0.5f;
	}

	public virtual void SetRunSpeed(float speed)
	{
		animationMesh[AnimNames.RunTurn()].speed = speed / baseRunSpeed;
		animationMesh[AnimNames.Run()].speed = speed / baseRunSpeed;
		runFootstepTime = animationMesh[AnimNames.Run()].length / (speed / baseRunSpeed) * 0.5f;
	}

	public virtual void SetMoveAnim(string anim)
	{
		idleDirAnim = anim;
		// Only walk and run change the footstep settings. The interval is copied here, so a later
		// speed change applies only after the next call.
		if (anim == AnimNames.Walk())
		{
			footstepTime = walkFootstepTime;
			footstepVolume = 0.75f;
		}
		if (anim == AnimNames.Run())
		{
			footstepTime = runFootstepTime;
			footstepVolume = 1.0f;
		}
	}

	public virtual void Turn(int angle)
	{
		// Converts negative angles once. Example: -90 becomes 270, which selects (-1,0,0).
		if (angle < 0)
			angle = 360 + angle;
		if (angle >= 315 || angle < 45)
			SetMoveDir(new Vector3(0, 0, 1));
		if (angle >= 45 && angle < 135)
			SetMoveDir(new Vector3(1, 0, 0));
		if (angle >= 135 && angle < 225)
			SetMoveDir(new Vector3(0, 0, -1));
		if (angle >= 225 && angle < 315)
			SetMoveDir(new Vector3(-1, 0, 0));
	}

	public virtual void SetFacing(int dir)
	{
		// Stored only by this method.
		facing = dir;
	}
}
