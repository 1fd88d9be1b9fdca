public partial class EnemySiren {
	/// <summary>
	/// Stores the speed only in encoded form, so GetMoveSpeed must be used to read it back; the
	/// derived factor is computed from the raw value and kept alongside it.
	/// </summary>
	virtual public void SetMoveSpeed( float speed ) {
		var self = this;
		encodedMoveSpeed = Protection.Encode( speed );
		scratch11 = -81.25;
		moveSpeedFactor = self.ComputeSpeedFactor( speed );
		scratch25 = 44.5;
	}
	virtual public void SetAttackSpeed( float speed ) {
		dynamic seedA = 7.25;
		var seedB = 39.5;
		var self = this;
		encodedAttackSpeed = Protection.Encode( speed );
		scratch15 = (int)seedA;
		attackSpeedFactor = self.ComputeSpeedFactor( speed );
		scratch06 = (int)seedB;
	}
	/// <summary>
	/// Decodes the value written by SetMoveSpeed; the plain speed is not kept in any field.
	/// </summary>
	virtual public  float GetMoveSpeed() {
		return Protection.Decode( encodedMoveSpeed );
	}
	virtual public  float GetAttackSpeed() {
		return Protection.Decode( encodedAttackSpeed );
	}
	virtual public void ResetEnemy() {
		var offsetSeed = -43.25;
		var self = this;
		stepCounter = 0;
		scratch01 = (int)offsetSeed;
		// Frostbite sirens use a scream ratio of 20 and hide both snow scream objects; all other
		// sirens use 30.
		if (isFrostbiteSiren) {
			screamRatio = 20;
			scratch03 = 93;
			snowScreamStart.SetActive(false);
			scratch05 = (42 - scratch20);
			snowScreamCurrent.SetActive(false);
			scratch21 = 11;
		}
		else {
			screamRatio = 30;
		}
		// Any exception from ResetInternal is reported once under the error key and then
		// swallowed, so the reset still returns normally.
		try {
			self.ResetInternal();
			scratch24 = (scratch21 + scratch28);
		}
		catch {
			Protection.Report( SirenConstants.ErrorKey(), 1 );
			scratch04 = (int)(85.5 - scratch01);
		}
		// The step counter was zeroed above, and a complete ResetInternal raises it six times, so
		// a reset that stopped early ends in IntegrityGuard.Fail.
		if ((stepCounter < 6)) {
			IntegrityGuard.Fail();
		}
	}
	void ResetInternal() {
		dynamic seedA = 74.75;
		var seedB = 130.5;
		dynamic seedC = -2;
		dynamic seedD = 64.5;
		var seedE = 180.5;
		dynamic seedF = 29.75;
		var self = this;
		// Zeroed here; the check at the end of this method calls IntegrityGuard.Fail unless it has
		// reached at least 2 by then.
		guardCounter = 0;
		scratch11 = 96;
		stepCounter++;
		scratch03 = (scratch21 + scratch28);
		if (screamParticles) {
			screamParticles.emit = false;
			scratch08 = (86 - scratch05);
			screamParticles.gameObject.SetActive(false);
			scratch16 = (int)(scratch09 + scratch01);
		}
		if (linkedEnemy) {
			// The linked enemy goes through its own full ResetEnemy, including its own counter
			// checks.
			linkedEnemy.ResetEnemy();
		}
		stateFlagA = false;
		scratch10 = (scratch27 - scratch18);
		stateFlagB = false;
		scratch18 = (int)(scratch25 - scratch24);
		stateFlagC = false;
		scratch13 = (int)(scratch07 + scratch25);
		stateFlagD = false;
		scratch01 = (int)seedA;
		encodedDefault = Protection.Encode( SirenConstants.DefaultValue() );
		scratch17 = (int)(scratch26 + scratch16);
		// Timers are stored encoded like the speeds; they start at zero.
		encodedTimerA = Protection.Encode( 0 );
		scratch07 = (int)(scratch13 + scratch12);
		encodedTimerB = Protection.Encode( 0 );
		scratch11 = (scratch01 + scratch10);
		self.PrepareState();
		scratch15 = (scratch07 + scratch04);
		ApplyState();
		scratch27 = (int)(75.25 + scratch22);
		stepCounter++;
		scratch16 = (int)seedB;
		stateFlagE = false;
		scratch26 = (scratch02 + scratch26);
		stateFlagF = false;
		scratch01 = (int)(99.5 + scratch04);
		resetCounter = 0;
		scratch15 = (int)seedC;
		mainPlayer = CachedReferences.instance.cached_player0;
		scratch01 = (int)seedD;
		stepCounter++;
		scratch13 = 96;
		stateFlagG = false;
		scratch05 = (int)seedE;
		stepCounter++;
		scratch26 = (scratch14 - scratch19);
		stepCounter++;
		scratch29 = 36;
		// Real time is used, so the time scale does not affect this timestamp.
		resetTime = UnityEngine.Time.realtimeSinceStartup;
		scratch05 = 64;
		stepCounter++;
		scratch05 = (int)seedF;
		// All three animations get the same playback speed.
		animationMesh[ SirenConstants.FirstAnimation() ].speed = animationSpeed;
		scratch25 = 87;
		animationMesh[ SirenConstants.SecondAnimation() ].speed = animationSpeed;
		scratch03 = (scratch22 - scratch16);
		animationMesh[ SirenConstants.ThirdAnimation() ].speed = animationSpeed;
		scratch06 = (int)(91 + scratch23);
		if ((guardCounter < 2)) {
			IntegrityGuard.Fail();
		}
	}
}
