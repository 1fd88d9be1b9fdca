// Stands in for text accessors of AnimNames that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class AnimNames : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field belongs to the accessor of the same name below and stays string.Empty
	/// until that accessor first runs. The fields are private, so only their own accessor ever
	/// writes them. They are static, so one value serves every AnimNames component.
	/// </summary>
	[NonSerialized] private static string cached_AimBlock = string.Empty;
	[NonSerialized] private static string cached_AimCast = string.Empty;
	[NonSerialized] private static string cached_AimHigh = string.Empty;
	[NonSerialized] private static string cached_AimLow = string.Empty;
	[NonSerialized] private static string cached_AimMid = string.Empty;
	[NonSerialized] private static string cached_AimShot = string.Empty;
	[NonSerialized] private static string cached_AimThrow = string.Empty;
	[NonSerialized] private static string cached_Back = string.Empty;
	[NonSerialized] private static string cached_Block = string.Empty;
	[NonSerialized] private static string cached_Breathe = string.Empty;
	[NonSerialized] private static string cached_Cast = string.Empty;
	[NonSerialized] private static string cached_Charge = string.Empty;
	[NonSerialized] private static string cached_ChargeUp = string.Empty;
	[NonSerialized] private static string cached_Dash = string.Empty;
	[NonSerialized] private static string cached_Death = string.Empty;
	[NonSerialized] private static string cached_DeathBack = string.Empty;
	[NonSerialized] private static string cached_FrontDown = string.Empty;
	[NonSerialized] private static string cached_FrontStab = string.Empty;
	[NonSerialized] private static string cached_FrontUpAppercut = string.Empty;
	[NonSerialized] private static string cached_Headbutt = string.Empty;
	[NonSerialized] private static string cached_HighStab = string.Empty;
	[NonSerialized] private static string cached_Hit = string.Empty;
	[NonSerialized] private static string cached_Idle = string.Empty;
	[NonSerialized] private static string cached_Jump = string.Empty;
	[NonSerialized] private static string cached_JumpCharge = string.Empty;
	[NonSerialized] private static string cached_Land = string.Empty;
	[NonSerialized] private static string cached_LightJump = string.Empty;
	[NonSerialized] private static string cached_LowStab = string.Empty;
	[NonSerialized] private static string cached_Male = string.Empty;
	[NonSerialized] private static string cached_MidStab = string.Empty;
	[NonSerialized] private static string cached_Orbit = string.Empty;
	[NonSerialized] private static string cached_OrbitRev = string.Empty;
	[NonSerialized] private static string cached_RearDown = string.Empty;
	[NonSerialized] private static string cached_RearStab = string.Empty;
	[NonSerialized] private static string cached_Run = string.Empty;
	[NonSerialized] private static string cached_RunJump = string.Empty;
	[NonSerialized] private static string cached_RunTurn = string.Empty;
	[NonSerialized] private static string cached_Swipe = string.Empty;
	[NonSerialized] private static string cached_Throw = string.Empty;
	[NonSerialized] private static string cached_Turn = string.Empty;
	[NonSerialized] private static string cached_Walk = string.Empty;
	[NonSerialized] private static string cached_Wave = string.Empty;
	[NonSerialized] private static string cached_WeaponAttack = string.Empty;
	/// <summary>
	/// The caches from here down serve the read-only static properties further below rather than
	/// the methods; the build-once pattern is the same and only the call syntax differs.
	/// </summary>
	[NonSerialized] private static string cached_AttackBoth = string.Empty;
	[NonSerialized] private static string cached_AttackEnd = string.Empty;
	[NonSerialized] private static string cached_AttackLeft = string.Empty;
	[NonSerialized] private static string cached_AttackLoop = string.Empty;
	[NonSerialized] private static string cached_AttackRight = string.Empty;
	[NonSerialized] private static string cached_AttackStart = string.Empty;
	/// <summary>
	/// Clip1 to Clip5 each have their own field, so each clip's string is built and kept
	/// separately.
	/// </summary>
	[NonSerialized] private static string cached_Clip1 = string.Empty;
	[NonSerialized] private static string cached_Clip2 = string.Empty;
	[NonSerialized] private static string cached_Clip3 = string.Empty;
	[NonSerialized] private static string cached_Clip4 = string.Empty;
	[NonSerialized] private static string cached_Clip5 = string.Empty;
	[NonSerialized] private static string cached_HurtBack = string.Empty;
	[NonSerialized] private static string cached_HurtFront = string.Empty;
	/// <summary>
	/// Like the other static fields, this one keeps its value across scene loads until the domain
	/// reloads.
	/// </summary>
	[NonSerialized] private static string cached_specialAttack = string.Empty;

	/// <summary>
	/// Builds the AimBlock text on the first call and returns the stored string on every later
	/// call. The method and its field are static, so no AnimNames instance is needed to call it.
	/// </summary>
	public static string AimBlock()
	{
		// string.Empty means not built yet. A built value always contains the two marker
		// characters, so it can never equal string.Empty, and every call after the first takes
		// this early return.
		if (cached_AimBlock != string.Empty) return cached_AimBlock;
		// string.Join with an empty separator over a one-element array returns that element
		// unchanged: the name between the two markers. Here that is 8 letters plus 2 markers, a
		// 10-character string.
		cached_AimBlock = string.Join(string.Empty, new string[] { "\u00ab" + "AimBlock" + "\u00bb" });
		// Storing before returning is what lets the next call skip the build, and the first call
		// returns the same string that later calls will.
		return cached_AimBlock;
	}

	/// <summary>
	/// Same shape as AimBlock(), but the name inside the token differs, so AimCast() and AimBlock()
	/// never compare equal.
	/// </summary>
	public static string AimCast()
	{
		if (cached_AimCast != string.Empty) return cached_AimCast;
		cached_AimCast = string.Join(string.Empty, new string[] { "\u00ab" + "AimCast" + "\u00bb" });
		return cached_AimCast;
	}

	/// <summary>
	/// AimHigh, AimLow and AimMid each build from their own name into their own field, so the three
	/// never share a value even though their code is alike.
	/// </summary>
	public static string AimHigh()
	{
		if (cached_AimHigh != string.Empty) return cached_AimHigh;
		cached_AimHigh = string.Join(string.Empty, new string[] { "\u00ab" + "AimHigh" + "\u00bb" });
		return cached_AimHigh;
	}

	public static string AimLow()
	{
		if (cached_AimLow != string.Empty) return cached_AimLow;
		cached_AimLow = string.Join(string.Empty, new string[] { "\u00ab" + "AimLow" + "\u00bb" });
		return cached_AimLow;
	}

	public static string AimMid()
	{
		if (cached_AimMid != string.Empty) return cached_AimMid;
		cached_AimMid = string.Join(string.Empty, new string[] { "\u00ab" + "AimMid" + "\u00bb" });
		return cached_AimMid;
	}

	/// <summary>
	/// AimShot() returns a 9-character string: 7 letters of the name plus the 2 markers.
	/// </summary>
	public static string AimShot()
	{
		if (cached_AimShot != string.Empty) return cached_AimShot;
		cached_AimShot = string.Join(string.Empty, new string[] { "\u00ab" + "AimShot" + "\u00bb" });
		return cached_AimShot;
	}

	public static string AimThrow()
	{
		if (cached_AimThrow != string.Empty) return cached_AimThrow;
		cached_AimThrow = string.Join(string.Empty, new string[] { "\u00ab" + "AimThrow" + "\u00bb" });
		return cached_AimThrow;
	}

	/// <summary>
	/// Back() gives one of the shorter results here: 4 letters plus 2 markers, 6 characters.
	/// </summary>
	public static string Back()
	{
		if (cached_Back != string.Empty) return cached_Back;
		cached_Back = string.Join(string.Empty, new string[] { "\u00ab" + "Back" + "\u00bb" });
		return cached_Back;
	}

	public static string Block()
	{
		if (cached_Block != string.Empty) return cached_Block;
		cached_Block = string.Join(string.Empty, new string[] { "\u00ab" + "Block" + "\u00bb" });
		return cached_Block;
	}

	public static string Breathe()
	{
		if (cached_Breathe != string.Empty) return cached_Breathe;
		cached_Breathe = string.Join(string.Empty, new string[] { "\u00ab" + "Breathe" + "\u00bb" });
		return cached_Breathe;
	}

	/// <summary>
	/// Cast() and AimCast() keep separate caches. The opening marker sits before the full name, so
	/// the Cast token is not a substring of the AimCast token.
	/// </summary>
	public static string Cast()
	{
		if (cached_Cast != string.Empty) return cached_Cast;
		cached_Cast = string.Join(string.Empty, new string[] { "\u00ab" + "Cast" + "\u00bb" });
		return cached_Cast;
	}

	public static string Charge()
	{
		if (cached_Charge != string.Empty) return cached_Charge;
		cached_Charge = string.Join(string.Empty, new string[] { "\u00ab" + "Charge" + "\u00bb" });
		return cached_Charge;
	}

	/// <summary>
	/// The ChargeUp token is one marked name. The Charge token followed by any other token would
	/// have markers in the middle, so the two can never be confused by concatenation.
	/// </summary>
	public static string ChargeUp()
	{
		if (cached_ChargeUp != string.Empty) return cached_ChargeUp;
		cached_ChargeUp = string.Join(string.Empty, new string[] { "\u00ab" + "ChargeUp" + "\u00bb" });
		return cached_ChargeUp;
	}

	public static string Dash()
	{
		if (cached_Dash != string.Empty) return cached_Dash;
		cached_Dash = string.Join(string.Empty, new string[] { "\u00ab" + "Dash" + "\u00bb" });
		return cached_Dash;
	}

	public static string Death()
	{
		if (cached_Death != string.Empty) return cached_Death;
		cached_Death = string.Join(string.Empty, new string[] { "\u00ab" + "Death" + "\u00bb" });
		return cached_Death;
	}

	/// <summary>
	/// DeathBack() fills only its own field; calling Death() first leaves this cache untouched,
	/// because each accessor builds only its own value.
	/// </summary>
	public static string DeathBack()
	{
		if (cached_DeathBack != string.Empty) return cached_DeathBack;
		cached_DeathBack = string.Join(string.Empty, new string[] { "\u00ab" + "DeathBack" + "\u00bb" });
		return cached_DeathBack;
	}

	public static string FrontDown()
	{
		if (cached_FrontDown != string.Empty) return cached_FrontDown;
		cached_FrontDown = string.Join(string.Empty, new string[] { "\u00ab" + "FrontDown" + "\u00bb" });
		return cached_FrontDown;
	}

	public static string FrontStab()
	{
		if (cached_FrontStab != string.Empty) return cached_FrontStab;
		cached_FrontStab = string.Join(string.Empty, new string[] { "\u00ab" + "FrontStab" + "\u00bb" });
		return cached_FrontStab;
	}

	/// <summary>
	/// FrontUpAppercut() gives a 17-character string, 15 letters plus 2 markers. Length plays no
	/// part in the caching, which compares only against string.Empty.
	/// </summary>
	public static string FrontUpAppercut()
	{
		if (cached_FrontUpAppercut != string.Empty) return cached_FrontUpAppercut;
		cached_FrontUpAppercut = string.Join(string.Empty, new string[] { "\u00ab" + "FrontUpAppercut" + "\u00bb" });
		return cached_FrontUpAppercut;
	}

	public static string Headbutt()
	{
		if (cached_Headbutt != string.Empty) return cached_Headbutt;
		cached_Headbutt = string.Join(string.Empty, new string[] { "\u00ab" + "Headbutt" + "\u00bb" });
		return cached_Headbutt;
	}

	public static string HighStab()
	{
		if (cached_HighStab != string.Empty) return cached_HighStab;
		cached_HighStab = string.Join(string.Empty, new string[] { "\u00ab" + "HighStab" + "\u00bb" });
		return cached_HighStab;
	}

	/// <summary>
	/// Hit() builds a 5-character string: 3 letters plus 2 markers.
	/// </summary>
	public static string Hit()
	{
		if (cached_Hit != string.Empty) return cached_Hit;
		cached_Hit = string.Join(string.Empty, new string[] { "\u00ab" + "Hit" + "\u00bb" });
		return cached_Hit;
	}

	/// <summary>
	/// Idle() keeps the same order of check, build, store, return; the result depends only on the
	/// literal name, never on an argument or instance state.
	/// </summary>
	public static string Idle()
	{
		if (cached_Idle != string.Empty) return cached_Idle;
		cached_Idle = string.Join(string.Empty, new string[] { "\u00ab" + "Idle" + "\u00bb" });
		return cached_Idle;
	}

	/// <summary>
	/// No lock guards the check and the store. If two threads call Jump() at once, both may build,
	/// but each builds an equal string, so whichever store lands last leaves the same text.
	/// </summary>
	public static string Jump()
	{
		if (cached_Jump != string.Empty) return cached_Jump;
		cached_Jump = string.Join(string.Empty, new string[] { "\u00ab" + "Jump" + "\u00bb" });
		return cached_Jump;
	}

	public static string JumpCharge()
	{
		if (cached_JumpCharge != string.Empty) return cached_JumpCharge;
		cached_JumpCharge = string.Join(string.Empty, new string[] { "\u00ab" + "JumpCharge" + "\u00bb" });
		return cached_JumpCharge;
	}

	public static string Land()
	{
		if (cached_Land != string.Empty) return cached_Land;
		cached_Land = string.Join(string.Empty, new string[] { "\u00ab" + "Land" + "\u00bb" });
		return cached_Land;
	}

	public static string LightJump()
	{
		if (cached_LightJump != string.Empty) return cached_LightJump;
		cached_LightJump = string.Join(string.Empty, new string[] { "\u00ab" + "LightJump" + "\u00bb" });
		return cached_LightJump;
	}

	public static string LowStab()
	{
		if (cached_LowStab != string.Empty) return cached_LowStab;
		cached_LowStab = string.Join(string.Empty, new string[] { "\u00ab" + "LowStab" + "\u00bb" });
		return cached_LowStab;
	}

	/// <summary>
	/// Male() follows the same pattern: its result is fixed by the name in its literal and is built
	/// at most once per domain under single-threaded use.
	/// </summary>
	public static string Male()
	{
		if (cached_Male != string.Empty) return cached_Male;
		cached_Male = string.Join(string.Empty, new string[] { "\u00ab" + "Male" + "\u00bb" });
		return cached_Male;
	}

	public static string MidStab()
	{
		if (cached_MidStab != string.Empty) return cached_MidStab;
		cached_MidStab = string.Join(string.Empty, new string[] { "\u00ab" + "MidStab" + "\u00bb" });
		return cached_MidStab;
	}

	public static string Orbit()
	{
		if (cached_Orbit != string.Empty) return cached_Orbit;
		cached_Orbit = string.Join(string.Empty, new string[] { "\u00ab" + "Orbit" + "\u00bb" });
		return cached_Orbit;
	}

	/// <summary>
	/// OrbitRev() and Orbit() share a prefix of letters but not a token, because the closing marker
	/// follows each full name.
	/// </summary>
	public static string OrbitRev()
	{
		if (cached_OrbitRev != string.Empty) return cached_OrbitRev;
		cached_OrbitRev = string.Join(string.Empty, new string[] { "\u00ab" + "OrbitRev" + "\u00bb" });
		return cached_OrbitRev;
	}

	public static string RearDown()
	{
		if (cached_RearDown != string.Empty) return cached_RearDown;
		cached_RearDown = string.Join(string.Empty, new string[] { "\u00ab" + "RearDown" + "\u00bb" });
		return cached_RearDown;
	}

	public static string RearStab()
	{
		if (cached_RearStab != string.Empty) return cached_RearStab;
		cached_RearStab = string.Join(string.Empty, new string[] { "\u00ab" + "RearStab" + "\u00bb" });
		return cached_RearStab;
	}

	/// <summary>
	/// Run() gives a 5-character string. RunJump() and RunTurn() below build separate, longer
	/// tokens into their own fields.
	/// </summary>
	public static string Run()
	{
		if (cached_Run != string.Empty) return cached_Run;
		cached_Run = string.Join(string.Empty, new string[] { "\u00ab" + "Run" + "\u00bb" });
		return cached_Run;
	}

	public static string RunJump()
	{
		if (cached_RunJump != string.Empty) return cached_RunJump;
		cached_RunJump = string.Join(string.Empty, new string[] { "\u00ab" + "RunJump" + "\u00bb" });
		return cached_RunJump;
	}

	public static string RunTurn()
	{
		if (cached_RunTurn != string.Empty) return cached_RunTurn;
		cached_RunTurn = string.Join(string.Empty, new string[] { "\u00ab" + "RunTurn" + "\u00bb" });
		return cached_RunTurn;
	}

	public static string Swipe()
	{
		if (cached_Swipe != string.Empty) return cached_Swipe;
		cached_Swipe = string.Join(string.Empty, new string[] { "\u00ab" + "Swipe" + "\u00bb" });
		return cached_Swipe;
	}

	/// <summary>
	/// Throw() and AimThrow() keep separate caches and always return different strings.
	/// </summary>
	public static string Throw()
	{
		if (cached_Throw != string.Empty) return cached_Throw;
		cached_Throw = string.Join(string.Empty, new string[] { "\u00ab" + "Throw" + "\u00bb" });
		return cached_Throw;
	}

	public static string Turn()
	{
		if (cached_Turn != string.Empty) return cached_Turn;
		cached_Turn = string.Join(string.Empty, new string[] { "\u00ab" + "Turn" + "\u00bb" });
		return cached_Turn;
	}

	public static string Walk()
	{
		if (cached_Walk != string.Empty) return cached_Walk;
		cached_Walk = string.Join(string.Empty, new string[] { "\u00ab" + "Walk" + "\u00bb" });
		return cached_Walk;
	}

	public static string Wave()
	{
		if (cached_Wave != string.Empty) return cached_Wave;
		cached_Wave = string.Join(string.Empty, new string[] { "\u00ab" + "Wave" + "\u00bb" });
		return cached_Wave;
	}

	/// <summary>
	/// WeaponAttack() is the last of the method-style accessors. The ones after it are get-only
	/// static properties read without parentheses.
	/// </summary>
	public static string WeaponAttack()
	{
		if (cached_WeaponAttack != string.Empty) return cached_WeaponAttack;
		cached_WeaponAttack = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponAttack" + "\u00bb" });
		return cached_WeaponAttack;
	}

	/// <summary>
	/// Get-only static property with the same build-once body: the first read of AttackBoth builds
	/// the string and later reads return the stored one. It has no setter, so callers can only read
	/// it.
	/// </summary>
	public static string AttackBoth
	{
		get
		{
			// Same not-built test as the methods: string.Empty here means this property has not
			// been read before.
			if (cached_AttackBoth != string.Empty) return cached_AttackBoth;
			cached_AttackBoth = string.Join(string.Empty, new string[] { "\u00ab" + "AttackBoth" + "\u00bb" });
			return cached_AttackBoth;
		}
	}

	/// <summary>
	/// AttackEnd and AttackStart build from different names, so an equality test between their
	/// values is always false.
	/// </summary>
	public static string AttackEnd
	{
		get
		{
			if (cached_AttackEnd != string.Empty) return cached_AttackEnd;
			cached_AttackEnd = string.Join(string.Empty, new string[] { "\u00ab" + "AttackEnd" + "\u00bb" });
			return cached_AttackEnd;
		}
	}

	public static string AttackLeft
	{
		get
		{
			if (cached_AttackLeft != string.Empty) return cached_AttackLeft;
			cached_AttackLeft = string.Join(string.Empty, new string[] { "\u00ab" + "AttackLeft" + "\u00bb" });
			return cached_AttackLeft;
		}
	}

	/// <summary>
	/// AttackLoop is built on its first read like the others and fills only its own field.
	/// </summary>
	public static string AttackLoop
	{
		get
		{
			if (cached_AttackLoop != string.Empty) return cached_AttackLoop;
			cached_AttackLoop = string.Join(string.Empty, new string[] { "\u00ab" + "AttackLoop" + "\u00bb" });
			return cached_AttackLoop;
		}
	}

	public static string AttackRight
	{
		get
		{
			if (cached_AttackRight != string.Empty) return cached_AttackRight;
			cached_AttackRight = string.Join(string.Empty, new string[] { "\u00ab" + "AttackRight" + "\u00bb" });
			return cached_AttackRight;
		}
	}

	public static string AttackStart
	{
		get
		{
			if (cached_AttackStart != string.Empty) return cached_AttackStart;
			cached_AttackStart = string.Join(string.Empty, new string[] { "\u00ab" + "AttackStart" + "\u00bb" });
			return cached_AttackStart;
		}
	}

	/// <summary>
	/// Clip1 returns a 7-character string: 5 characters of name plus 2 markers. Clip2 to Clip5
	/// differ from it only in the digit, which is enough to keep all five distinct.
	/// </summary>
	public static string Clip1
	{
		get
		{
			if (cached_Clip1 != string.Empty) return cached_Clip1;
			cached_Clip1 = string.Join(string.Empty, new string[] { "\u00ab" + "Clip1" + "\u00bb" });
			return cached_Clip1;
		}
	}

	public static string Clip2
	{
		get
		{
			if (cached_Clip2 != string.Empty) return cached_Clip2;
			cached_Clip2 = string.Join(string.Empty, new string[] { "\u00ab" + "Clip2" + "\u00bb" });
			return cached_Clip2;
		}
	}

	public static string Clip3
	{
		get
		{
			if (cached_Clip3 != string.Empty) return cached_Clip3;
			cached_Clip3 = string.Join(string.Empty, new string[] { "\u00ab" + "Clip3" + "\u00bb" });
			return cached_Clip3;
		}
	}

	public static string Clip4
	{
		get
		{
			if (cached_Clip4 != string.Empty) return cached_Clip4;
			cached_Clip4 = string.Join(string.Empty, new string[] { "\u00ab" + "Clip4" + "\u00bb" });
			return cached_Clip4;
		}
	}

	/// <summary>
	/// Clip5 is built independently; reading Clip1 to Clip4 does not touch its field.
	/// </summary>
	public static string Clip5
	{
		get
		{
			if (cached_Clip5 != string.Empty) return cached_Clip5;
			cached_Clip5 = string.Join(string.Empty, new string[] { "\u00ab" + "Clip5" + "\u00bb" });
			return cached_Clip5;
		}
	}

	public static string HurtBack
	{
		get
		{
			if (cached_HurtBack != string.Empty) return cached_HurtBack;
			cached_HurtBack = string.Join(string.Empty, new string[] { "\u00ab" + "HurtBack" + "\u00bb" });
			return cached_HurtBack;
		}
	}

	/// <summary>
	/// HurtFront and HurtBack keep separate fields and never return equal strings.
	/// </summary>
	public static string HurtFront
	{
		get
		{
			if (cached_HurtFront != string.Empty) return cached_HurtFront;
			cached_HurtFront = string.Join(string.Empty, new string[] { "\u00ab" + "HurtFront" + "\u00bb" });
			return cached_HurtFront;
		}
	}

	/// <summary>
	/// specialAttack keeps its lower-case first letter, and the name inside its token uses exactly
	/// that spelling.
	/// </summary>
	public static string specialAttack
	{
		get
		{
			if (cached_specialAttack != string.Empty) return cached_specialAttack;
			cached_specialAttack = string.Join(string.Empty, new string[] { "\u00ab" + "specialAttack" + "\u00bb" });
			// Returns the field just stored; after this first read, every read takes the early
			// return above and yields the same string instance.
			return cached_specialAttack;
		}
	}
}
