/*
 * Turns Unity keyboard, mouse and axis input into player actions: movement, dashes, dodges, weapon
 * selection, hold-button edges, shouts, a fullscreen toggle and five countdown coroutines that
 * lock movement while they run. Update reads the button states, then either clears them when
 * IsInputBlocked reports a blocking game state or passes them to the update helpers. FixedUpdate
 * pushes the stored xAxis/zAxis into the movement component, and LateUpdate turns the mouse into a
 * ground-plane aim point. Shared state lives in static PlayerStates, PlayerValues, GameFlags and
 * ProfileStorage values, with PlayerStates.movementLocked acting as the lock every countdown
 * takes. Awake must run first because it fills the component references the other methods
 * dereference.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class PlayerInput : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public  bool cCall;
	public float aRad  = 1;
	public float vRad  = 1;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
	public Transform animationTorso;
	private  Camera player0Camera;
	private  string charPref  = "MainPlayerStats_";
	/// <summary>
	/// Each didSwitchTo flag holds last frame's weapon key state, so a held key switches only once.
	/// </summary>
	private  bool didSwitchTo1;
	private  bool didSwitchTo2;
	private  bool didSwitchTo3;
	/// <summary>
	/// Last nonzero weapon axis as an int, reset to 0 when the axis rests, so CycleWeapon fires
	/// once per push.
	/// </summary>
	private  int lastWeapon;
	/// <summary>
	/// Last frame's holdButton, used by UpdateHoldInput to detect press and release edges.
	/// </summary>
	private  bool prevHoldButton;
	private  DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 Weapons;
	private  DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
	private  DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 stats;
	private  DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pw;
	/// <summary>
	/// liftedFinger, shoutTapped and fullscreened stay true while their button is held, so each
	/// action fires once per press.
	/// </summary>
	private  bool liftedFinger;
	private  bool shoutTapped;
	private  bool fullscreened;
	/// <summary>
	/// Both cancel flags are shared by all five countdown routines; each routine clears both when
	/// it starts and polls them once per second.
	/// </summary>
	private  bool cancelledByCall;
	private  bool cancelledByButton;
	/// <summary>
	/// Set true every frame by GetNonMovementInput and cleared again by ResetInput on blocked
	/// frames.
	/// </summary>
	private  bool actionsEnabled = true;
	/// <summary>
	/// Also cleared by UpdateMousePosition when stunned or frozen; LateUpdate aims only while it is
	/// true.
	/// </summary>
	private  bool aimEnabled;
	[NonSerialized]
	public  float xAxis;
	[NonSerialized]
	public  float zAxis;
	private  bool actionButton;
	private  bool sprintButton;
	private  bool countdownButton;
	private  bool secondaryButton;
	private  bool weapon1Button;
	private  bool weapon2Button;
	private  bool weapon3Button;
	private  float weaponAxis;
	private  bool holdButton;
	GameObject player;
	/// <summary>
	/// mx and my stay -1 until the first unblocked frame, then hold the mouse position clamped to
	/// the screen.
	/// </summary>
	public  float mx = -1;
	public  float my = -1;
	public  float mOffsetX;
	public  float mOffsetY;
	/// <summary>
	/// Fractional scroll accumulator kept within 1..3; rounding it gives the weapon index.
	/// </summary>
	private  float scrolledWeapon  = 1;

	/// <summary>
	/// Cancellation takes effect at a running countdown's next one-second check; a countdown that
	/// starts later clears the flag and ignores it.
	/// </summary>
	public virtual void CancelCountdown(object password) {
		CheckCancelPassword(password);
	}

	private void CheckCancelPassword(object password) {
		// cancelledByCall is set only when the argument equals the password accessor; any other
		// value is ignored.
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf())) return;
		cancelledByCall = true;
	}

	/// <summary>
	/// pw, Weapons and stats all resolve to the first component of the same type on this
	/// GameObject. CachedReferences.instance must already exist here.
	/// </summary>
	public virtual void Awake () {
		pw 					 = GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		Weapons 			 = GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		movementComponent	 = GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		stats           	 = Weapons;
		player 			     = CachedReferences.instance.cached_player0;
	}

	public virtual void Start () {
        StartCoroutine_Auto(SpawnLocUpdate());
	}

	/// <summary>
	/// Loops for as long as the coroutine runs. Every 10 seconds, under the game-type conditions,
	/// it stores and saves the position with x and z clamped to 14..188, so (200, 5) is saved as
	/// (188, 14).
	/// </summary>
	private System.Collections.IEnumerator SpawnLocUpdate() {
		while (true) {
			yield return new WaitForSeconds(10);
			if (PlayerStates.setsgGameType == 1 && PlayerStates.didLoadScene == 0 && PlayerStates.setsgGameTypeInMulti == 1) {
				float tx = gameObject.transform.position.x;
				float tz = gameObject.transform.position.z;
				if (tx > 188) tx = 188;
				if (tz > 188) tz = 188;
				if (tx < 14) tx = 14;
				if (tz < 14) tz = 14;
				SpawnLocation.Store(tx, tz);
				SpawnLocation.Save();
			}
		}
	}

	/// <summary>
	/// GetNonMovementInput re-enables actionsEnabled and aimEnabled on every frame, so ResetInput
	/// must run after it on blocked frames. Dash and fullscreen handling ignore blocking.
	/// </summary>
	public virtual void Update () {
		GetNonMovementInput();
		UpdateDashInput();
		UpdateFullscreenToggle();
		if (IsInputBlocked()) {
			ResetInput();
			// Still run while blocked: holdButton is now false, so a hold that was active produces
			// its release call instead of sticking.
			UpdateHoldInput();
			UpdateNonAttackInput();
		} else {
			UpdateMousePosition();
			GetMovementInput();
			UpdateWeaponScroll();
			UpdateNonAttackInput();
			// Called on every frame the button is held, not only on the press.
			if (actionButton) {
				stats.DFEA26_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
			}
			UpdateWeaponSwitch();
			UpdateHoldInput();
			UpdateActionInput();
		}
	}

	/// <summary>
	/// Each frame with scroll input moves the accumulator by 0.34 and wraps it. From 1, scrolling
	/// down gives 1.34 (index 1), then 1.68 (index 2), and eventually 3.04, which wraps to 1.
	/// Scrolling up from 1 gives 0.66, which wraps to 3. The switch call is sent every scroll
	/// frame, even when the rounded index is unchanged.
	/// </summary>
	public virtual void UpdateWeaponScroll () {
		if (GameSettings.instance.weaponScrollOn && Input.GetAxis(Strings.WeaponScrollAxis()) != 0) {
			float scroll = Input.GetAxis(Strings.WeaponScrollAxis());
			if (scroll > 0) {
				scrolledWeapon -= 0.34f;
				if (scrolledWeapon < 1) {
					scrolledWeapon = 3;
				}
			} else if (scroll < 0) {
				scrolledWeapon += 0.34f;
				if (scrolledWeapon > 3) {
					scrolledWeapon = 1;
				}
			}
			stats.DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(Mathf.RoundToInt(scrolledWeapon), 0);
		}
	}

	public virtual void GetNonMovementInput () {
        actionButton = Input.GetButton(Strings.ActionButton());
        // Sprint and hold count as pressed if either the primary or the alternate button is held.
        sprintButton = Input.GetButton(Strings.SprintButton()) ? true : Input.GetButton(Strings.SprintButtonAlt());
        countdownButton = Input.GetButton(Strings.CountdownButton());
        secondaryButton = Input.GetButton(Strings.SecondaryButton());
        weapon1Button = Input.GetButton(Strings.Weapon1Button());
        weapon2Button = Input.GetButton(Strings.Weapon2Button());
        weapon3Button = Input.GetButton(Strings.Weapon3Button());
        weaponAxis = Input.GetAxis(Strings.WeaponAxis());
        holdButton = Input.GetButton(Strings.HoldButton()) ? true : Input.GetButton(Strings.HoldButtonAlt());
        actionsEnabled = true;
        aimEnabled = true;
    }

	/// <summary>
	/// waitForEndSliding makes one press of any of the three buttons dash once. The latch clears
	/// only when all three are released, and while movement is locked or reloading nothing here
	/// runs, so the latch is not cleared either.
	/// </summary>
	public virtual void UpdateDashInput () {
		if (PlayerStates.movementLocked == 0 && PlayerStates.reloading == 0) {
			if ((Input.GetButtonDown(Strings.DashButton()) || Input.GetButtonDown(Strings.JumpDashButton()) || Input.GetButtonDown(Strings.SlideButton())) && !PlayerStates.waitForEndSliding) {
				if (PlayerValues.equipedWeapon == 0) {
					PlayerValues.Dash();
				} else {
					PlayerValues.DashWithFlames();
				}
				PlayerStates.waitForEndSliding = true;
				return;
			}
			if (!(Input.GetButton(Strings.DashButton()) || Input.GetButton(Strings.JumpDashButton()) || Input.GetButton(Strings.SlideButton()))) {
				PlayerStates.waitForEndSliding = false;
			}
		}
	}

	public virtual void UpdateActionInput() {
		// The countdown needs the countdown button plus either Shift key, with movement unlocked,
		// not reloading and weapon 0 equipped.
		if (countdownButton) if (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift)) if (PlayerStates.movementLocked == 0 && PlayerStates.reloading == 0 && PlayerValues.equipedWeapon == 0) {
			StartCountdown();
		}
		if (secondaryButton && PlayerStates.movementLocked == 0 && PlayerStates.reloading == 0 && PlayerValues.equipedWeapon == 0) {
			// A false CanAct returns from the whole method, so the remaining checks are skipped
			// for this frame.
			if (!CanAct()) return;
			if (!GameFlags.touch4Dead) StartSecondaryCountdown();
		}
		// Records the player's x/z on every unlocked frame while the multi flag is 1.
		if (PlayerStates.movementLocked == 0 && PlayerStates.reloading == 0 && PlayerStates.setsgGameTypeInMulti == 1) {
			PlayerStates.SetLocation(gameObject.transform.position.x, gameObject.transform.position.z);
		}
		// While a countdown holds the lock, a fresh melee press sets cancelledByButton, which the
		// running routine sees at its next check. meleeHeld stays true until release, so the same
		// held press cannot start a melee countdown once the lock is released.
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || PlayerStates.didLoadScene == 1) {
			if (PlayerValues.equipedWeapon == 0) {
				if (Input.GetButton(Strings.MeleeButton()) && !PlayerStates.meleeHeld) {
					cancelledByButton = true;
					PlayerStates.meleeHeld = true;
				} else if (!Input.GetButton(Strings.MeleeButton())) {
					PlayerStates.meleeHeld = false;
				}
			}
		}
		if (actionsEnabled && PlayerValues.equipedWeapon == 0) {
			// The sonic shout's display flag is false only when the HUD is hidden; the yell's flag
			// below is false once the tutorial has been seen.
			bool showShout;
			showShout = true;
			if (DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud) {
				showShout = false;
			}
			if (Input.GetButton(Strings.SonicShoutButton()) && !liftedFinger) {
				PlayerValues.sonicShout(showShout);
			}
			if (Input.GetButton(Strings.SonicShoutButton())) {
				liftedFinger = true;
			} else {
				liftedFinger = false;
			}
			showShout = true;
			if (PlayerValues.seenTutorial) {
				showShout = false;
			}
			if (Input.GetButton(Strings.YellShoutButton()) && !shoutTapped) {
				PlayerValues.yellingShout(showShout);
				if (Assembly_UnityScript.HUDManager.instance != null) Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.displayShoutChange(showShout);
			}
			if (Input.GetButton(Strings.YellShoutButton())) {
				shoutTapped = true;
			} else {
				shoutTapped = false;
			}
		}
		if (actionsEnabled && PlayerStates.movementLocked == 0 && PlayerStates.reloading == 0 && PlayerValues.equipedWeapon == 0) {
			if (Input.GetButton(Strings.MeleeButton()) && !PlayerStates.meleeHeld) {
				if (!CanAct()) return;
				StartMeleeCountdown();
				PlayerStates.meleeHeld = true;
			} else if (!Input.GetButton(Strings.MeleeButton())) {
				PlayerStates.meleeHeld = false;
			}
			if (Input.GetButton(Strings.SpecialButton()) && !GameFlags.touch4Dead) {
				if (!CanAct()) return;
				StartSpecialCountdown();
			}
			// A grounded press starts the jump countdown once and latches jumpHeld. An airborne
			// press leaves jumpHeld unset, so the message below is shown on each frame the button
			// stays held in the air.
			if (Input.GetButton(Strings.JumpButton()) && !PlayerStates.jumpHeld && !GameFlags.airborne) {
				if (!CanAct()) return;
				StartJumpCountdown();
				PlayerStates.jumpHeld = true;
			} else if (!Input.GetButton(Strings.JumpButton())) {
				PlayerStates.jumpHeld = false;
			}
			if (Input.GetButton(Strings.JumpButton()) && !PlayerStates.jumpHeld && GameFlags.airborne) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.AirborneMessage(), 4.35f);
			} else if (!Input.GetButton(Strings.JumpButton())) {
				PlayerStates.jumpHeld = false;
			}
		}
	}

	public virtual void UpdateFullscreenToggle () {
        // Toggles once per press, using the fullscreened latch.
        if (Input.GetButton(Strings.FullscreenButton()) && !fullscreened) {
            Screen.fullScreen = !Screen.fullScreen;
            fullscreened = true;
        } else if (!Input.GetButton(Strings.FullscreenButton())) {
            fullscreened = false;
        }
    }

	/// <summary>
	/// Hold frames false, true, true, false make one press call on the second frame and one release
	/// call on the fourth. prevHoldButton is updated last so each frame compares against the
	/// previous one.
	/// </summary>
	public virtual void UpdateHoldInput () {
		PlayerStates.crossHeld = holdButton;
		if (holdButton && holdButton != prevHoldButton) {
			stats.DFEA26_635553f5aa3930bd1f081730363b059b5b8884c6(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
		}
		if (GameFlags.touch4Dead && ShoutIndicator.instance != null && PlayerStates.crossHeld) {
			ShoutIndicator.instance.ShowIcon(true);
		}
		if (!holdButton && holdButton != prevHoldButton) {
			stats.DFEA26_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
		}
		prevHoldButton = holdButton;
	}

	/// <summary>
	/// Each number key switches only when the current weapon differs and the key was not already
	/// held. It also syncs scrolledWeapon, so scrolling continues from the chosen weapon.
	/// </summary>
	public virtual void UpdateWeaponSwitch () {
		if (weapon1Button && stats.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 != 1) {
			if (didSwitchTo1 != weapon1Button) {
				stats.DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(1, 0);
				scrolledWeapon = 1;
			}
			didSwitchTo1 = weapon1Button;
		} else {
			didSwitchTo1 = false;
		}
		if (weapon2Button && stats.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 != 2) {
			if (didSwitchTo2 != weapon2Button) {
				stats.DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(2, 0);
				scrolledWeapon = 2;
			}
			didSwitchTo2 = weapon2Button;
		} else {
			didSwitchTo2 = false;
		}
		if (weapon3Button && stats.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 != 3) {
			if (didSwitchTo3 != weapon3Button) {
				stats.DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(3, 0);
				scrolledWeapon = 3;
			}
			didSwitchTo3 = weapon3Button;
		} else {
			didSwitchTo3 = false;
		}
		// Holding the axis at 1 calls CycleWeapon(1) once, because lastWeapon then matches. A
		// fractional value such as 0.5 truncates to 0, so lastWeapon never equals it and
		// CycleWeapon(0) is sent every frame.
		if (weaponAxis != 0) {
			if (lastWeapon != weaponAxis) {
				stats.CycleWeapon((int)weaponAxis, 0);
			}
			lastWeapon = (int)weaponAxis;
		} else {
			lastWeapon = 0;
		}
	}

	public virtual void UpdateNonAttackInput () {
		// Weapon 1 equipped disables switching; otherwise the switch fires only on the press
		// frame.
		if (PlayerValues.equipedWeapon == 1) return;
        if (Input.GetButtonDown(Strings.SwitchBackButton())) {
			stats.SwitchBackAndForthWeapons();
        }
    }

	/// <summary>
	/// Any single condition blocks input. The busy profile value and Unlocks.flags[0] are both set
	/// when CountdownRoutine completes, so input stays blocked from then on.
	/// </summary>
	public virtual bool IsInputBlocked () {
		bool blocked = PlayerStates.didLoadScene == 1
			|| PlayerStates.reloading == 1
			|| PlayerValues.specialActive
			|| PlayerValues.equipedWeapon == 1
			|| PlayerStates.setsgGameTypeInMulti == 0
			|| PlayerStates.setsgGameType == 0
			|| UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1
			|| Unlocks.flags[0];
		return blocked;
	}

	/// <summary>
	/// mx and my are not reset, so they keep their last clamped values while blocked.
	/// </summary>
	public virtual void ResetInput () {
		xAxis = 0;
		zAxis = 0;
		sprintButton = false;
		actionButton = false;
		aimEnabled = false;
		countdownButton = false;
		secondaryButton = false;
		weapon1Button = false;
		weapon2Button = false;
		weapon3Button = false;
		weaponAxis = 0;
		holdButton = false;
		actionsEnabled = false;
	}

	public virtual void GetMovementInput () {
		xAxis = Input.GetAxis(Strings.HorizontalAxis());
		zAxis = Input.GetAxis(Strings.VerticalAxis());
		// Scaling caps each axis at 0.895; full stick input of 1 becomes 0.895.
		xAxis *= 0.895f;
		zAxis *= 0.895f;
		if (Input.GetButtonDown(Strings.DodgeButton())) {
			Dodge();
		}
		if (sprintButton) {
			movementComponent.DFEA26_dd9ed6bef554b48cc233ac845befe020dc6163a6(1);
		} else {
			movementComponent.DFEA26_dd9ed6bef554b48cc233ac845befe020dc6163a6(0);
		}
	}

	/// <summary>
	/// The dodge requires both components and the unlocked ability key. With no movement input, the
	/// direction is the zero vector.
	/// </summary>
	private void Dodge () {
		if (pw == null || movementComponent == null) return;
		if (!pw.getUnlockedAbilities().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Strings.DodgeAbilityKey()))) return;
		Vector3 direction = new Vector3(xAxis, 0, zAxis);
		movementComponent.Dodge(direction);
	}

	/// <summary>
	/// Positions outside the window are clamped, so an mx of -20 becomes 0.
	/// </summary>
	public virtual void UpdateMousePosition () {
		mx = Input.mousePosition.x;
		my = Input.mousePosition.y;
		if (mx > Screen.width) mx = Screen.width;
		if (mx < 0) mx = 0;
		if (my > Screen.height) my = Screen.height;
		if (my < 0) my = 0;
		if (PlayerStates.stunTimer > 0 || PlayerStates.freezeTimer > 0 || movementComponent.isPlayerStunned) {
			aimEnabled = false;
		}
	}

	/// <summary>
	/// Casts the cursor ray onto a horizontal plane at the player's height, then shifts the hit
	/// point. On the right half of the screen it moves x by -0.15 and z by +0.01; on the left half
	/// it moves x by +0.15 and z by -0.3. z also gets tan(35° - camera pitch), so a pitch of 35
	/// adds 0 and a pitch of 45 adds about -0.18. y is fixed at 1. If the ray misses the plane, no
	/// aim point is sent.
	/// </summary>
	public virtual void LateUpdate() {
		if (aimEnabled) {
			Ray ray = CachedReferences.instance.cached_mainCamera.ScreenPointToRay(Input.mousePosition);
			float d;
			if (new Plane(Vector3.up, transform.position).Raycast(ray, out d)) {
				Vector3 mousePos = ray.GetPoint(d);
				float cameraRelativeAngle = CachedReferences.instance.cached_mainCamera.transform.rotation.eulerAngles.x;
				float tanCalc 		 = Mathf.Tan(Mathf.Deg2Rad * (35 - cameraRelativeAngle));
				float zOffset = 0.01f;
				float xOffset = 0.15f;
				if (Input.mousePosition.x <= PlayerValues.halfScreenWidth) {
					zOffset = -0.3f;
					xOffset *= -1;
				}
				mousePos = new Vector3(mousePos.x - xOffset, 1f, mousePos.z + zOffset + tanCalc);
				// At a pitch of 75 or more, the shifted point is replaced by the cursor's world
				// point at a depth of camera height minus 1.
				if (Camera.main.transform.rotation.eulerAngles.x >= 75) {
					mousePos = CachedReferences.instance.cached_mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, CachedReferences.instance.cached_mainCamera.transform.position.y - 1));
				}
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(mousePos, 0);
			}
		}
	}

	public virtual void FixedUpdate () {
		ApplyMovement();
	}

	/// <summary>
	/// Skipped while loading or reloading, so stored axes are not applied then.
	/// PlayerStates.UpdateState runs before the movement vector is pushed.
	/// </summary>
	private void ApplyMovement () {
		if (PlayerStates.didLoadScene == 1 || PlayerStates.reloading == 1) return;
		if (!player0Camera) player0Camera = CachedReferences.instance.cached_mainCamera;
		PlayerStates.UpdateState();
		movementComponent.DFEA26_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(xAxis, 0, zAxis), 0);
	}

	/// <summary>
	/// Blocking applies only from chapter 3 on: when paused or talking, it shows a message and
	/// returns false.
	/// </summary>
	private bool CanAct () {
		if (GameProgress.chapter >= 3) if (GameController.isPaused || DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTalking) {
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.BlockedMessage(), 3);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Non-string arguments are coerced to a string through the Boo runtime before being stored.
	/// </summary>
	public virtual void SetCharPref (object prefix) {
		object value = prefix;
		if (!(prefix is string)) value = RuntimeServices.Coerce(value, typeof(string));
		charPref = (string)value;
	}

	/// <summary>
	/// StartCoroutine runs the body up to its first yield immediately, so the lock is taken before
	/// this returns and a second start in the same frame hits the guard.
	/// </summary>
	public virtual void StartCountdown () {
		StartCoroutine_Auto(CountdownRoutine());
	}

	/// <summary>
	/// Refuses to start while locked, reloading or busy, then takes the lock and clears both cancel
	/// flags. The loop checks for cancellation before each of the five one-second steps (5, 4, 3,
	/// 2, 1), so a cancel during the final second is never seen.
	/// </summary>
	private System.Collections.IEnumerator CountdownRoutine () {
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1) yield break;
		PlayerStates.movementLocked = 1;
		cancelledByButton = false;
		cancelledByCall = false;
		int secondsLeft = 5;
		while (secondsLeft > 0) {
			if (cancelledByCall || cancelledByButton) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.CountdownCancelledMessage(), 2);
				cancelledByButton = false;
				// A cancel also undoes specialActive and the busy profile value if they were set.
				if (PlayerValues.specialActive) {
					PlayerValues.specialActive = false;
					ProfileStorage.SetValue(Strings.BusyKey(), 0);
				}
				PlayerStates.movementLocked = 0;
				yield break;
			}
			string text = Strings.CountdownPrefix() + secondsLeft + Strings.SecondsSuffix();
			if (secondsLeft == 1) text = Strings.CountdownPrefix() + secondsLeft + Strings.SecondSuffix();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		// On completion the lock is kept at 1 rather than released. The busy value and
		// Unlocks.flags[0] set below then keep IsInputBlocked true and make every countdown guard
		// refuse to start.
		PlayerStates.movementLocked = 1;
		Unlocks.values[0] = RuntimeServices.UnboxInt64(Unlocks.Compute(UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.ProfileValueKey()))));
		Unlocks.flags[0] = true;
		ProfileStorage.SetValue(Strings.BusyKey(), 1);
		PlayerValues.specialActive = true;
		player = CachedReferences.instance.cached_player0;
		if (player) player.GetComponent<Rigidbody>().mass = 99999;
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.CountdownDoneMessage(), 3);
		ProfileStorage.SetValue(Strings.CountdownDoneKey(), 1);
		EventLog.Record(Strings.CountdownEventName(), 0);
	}

	public virtual void StartMeleeCountdown () {
		StartCoroutine_Auto(MeleeCountdownRoutine());
	}

	/// <summary>
	/// Same guard, lock, cancel and five-second pattern as CountdownRoutine. On completion it
	/// clears the message with an empty string, releases the lock and calls MeleeFinish.
	/// </summary>
	private System.Collections.IEnumerator MeleeCountdownRoutine () {
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1) yield break;
		PlayerStates.movementLocked = 1;
		cancelledByButton = false;
		cancelledByCall = false;
		int secondsLeft = 5;
		while (secondsLeft > 0) {
			if (cancelledByCall || cancelledByButton) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.MeleeCancelledMessage(), 2);
				cancelledByButton = false;
				PlayerStates.movementLocked = 0;
				yield break;
			}
			string text = Strings.MeleePrefix() + secondsLeft + Strings.SecondsSuffix();
			if (secondsLeft == 1) text = Strings.MeleePrefix() + secondsLeft + Strings.SecondSuffix();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
		PlayerStates.movementLocked = 0;
		PlayerValues.MeleeFinish();
	}

	public virtual void StartJumpCountdown () {
		StartCoroutine_Auto(JumpCountdownRoutine());
	}

	/// <summary>
	/// Follows the melee pattern and ends with JumpFinish after releasing the lock.
	/// </summary>
	private System.Collections.IEnumerator JumpCountdownRoutine () {
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1) yield break;
		PlayerStates.movementLocked = 1;
		cancelledByButton = false;
		cancelledByCall = false;
		int secondsLeft = 5;
		while (secondsLeft > 0) {
			if (cancelledByCall || cancelledByButton) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.JumpCancelledMessage(), 2);
				cancelledByButton = false;
				PlayerStates.movementLocked = 0;
				yield break;
			}
			string text = Strings.JumpPrefix() + secondsLeft + Strings.SecondsSuffix();
			// The last second uses a separate prefix.
			if (secondsLeft == 1) text = Strings.JumpPrefixLast() + secondsLeft + Strings.SecondSuffix();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
		PlayerStates.movementLocked = 0;
		PlayerValues.JumpFinish();
	}

	public virtual void StartSecondaryCountdown () {
		StartCoroutine_Auto(SecondaryCountdownRoutine());
	}

	/// <summary>
	/// Follows the melee pattern; on completion PlayerStates.FinishSecondaryAction runs after the
	/// lock is released.
	/// </summary>
	private System.Collections.IEnumerator SecondaryCountdownRoutine () {
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1) yield break;
		PlayerStates.movementLocked = 1;
		cancelledByButton = false;
		cancelledByCall = false;
		int secondsLeft = 5;
		while (secondsLeft > 0) {
			if (cancelledByCall || cancelledByButton) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.SecondaryCancelledMessage(), 2);
				cancelledByButton = false;
				PlayerStates.movementLocked = 0;
				yield break;
			}
			string text = Strings.SecondaryPrefix() + secondsLeft + Strings.SecondsSuffix();
			if (secondsLeft == 1) text = Strings.SecondaryPrefix() + secondsLeft + Strings.SecondSuffix();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
		PlayerStates.movementLocked = 0;
		PlayerStates.FinishSecondaryAction();
	}

	public virtual void StartSpecialCountdown () {
		StartCoroutine_Auto(SpecialCountdownRoutine());
	}

	/// <summary>
	/// Follows the melee pattern; on completion it clears secondaryActive before SpecialFinish
	/// runs.
	/// </summary>
	private System.Collections.IEnumerator SpecialCountdownRoutine () {
		if (PlayerStates.movementLocked == 1 || PlayerStates.reloading == 1 || UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BusyKey())) == 1) yield break;
		PlayerStates.movementLocked = 1;
		cancelledByButton = false;
		cancelledByCall = false;
		int secondsLeft = 5;
		while (secondsLeft > 0) {
			if (cancelledByCall || cancelledByButton) {
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.SpecialCancelledMessage(), 2);
				cancelledByButton = false;
				PlayerStates.movementLocked = 0;
				yield break;
			}
			string text = Strings.SpecialPrefix() + secondsLeft + Strings.SecondsSuffix();
			if (secondsLeft == 1) text = Strings.SpecialPrefix() + secondsLeft + Strings.SecondSuffix();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(text, 3);
			yield return new WaitForSeconds(1);
			secondsLeft--;
		}
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(string.Empty, 3);
		PlayerStates.movementLocked = 0;
		PlayerValues.secondaryActive = false;
		PlayerValues.SpecialFinish();
	}
}
