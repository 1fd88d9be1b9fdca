[System.Serializable]
public partial class CharacterDeath : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns at once; the death sequence runs as a coroutine over several frames, so the caller
    /// does not wait for the corpse, sounds or death screen.
    /// </summary>
    public virtual void Die(object pass)
    {
        StartCoroutine_Auto(DieRoutine(pass));
    }

    private System.Collections.IEnumerator DieRoutine(object pass)
    {
        // The whole sequence is skipped unless pass equals Strings.DeathPass() under Boo's runtime
        // equality, so any other argument leaves the character alive and untouched.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, (object)Strings.DeathPass()))
        yield break;
        // The body is made kinematic first, and later destroyed, so physics cannot move the
        // character while the corpse is being set up.
        GetBody().isKinematic = true;
        UnityEngine.AudioSource audio = soundObject.GetComponent<UnityEngine.AudioSource>();
        audio.Stop();
        // The clip is fetched by invoking a method on assetLibrary by name with a key built from
        // gender plus the death-sound suffix, and is coerced to AudioClip if the returned object
        // is not already one.
        object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{StringHelper.Concat(gender, Strings.DeathSoundSuffix())}, typeof(UnityEngine.MonoBehaviour));
        if (!(clip is UnityEngine.AudioClip))
        clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
        audio.clip = (UnityEngine.AudioClip)clip;
        audio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
        audio.volume = GameAudio.VolumeAt(transform.position);
        audio.Play();
        // The female model is the default; only a gender equal to Strings.Male() selects the male
        // model, and that model's position and rotation place the corpse.
        UnityEngine.Transform model = GetModels().mainFemale;
        if (gender == Strings.Male())
        {
            model = GetModels().mainMale;
        }
        object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{StringHelper.Concat(gender, Strings.CorpseSuffix())}, typeof(UnityEngine.MonoBehaviour));
        if (!(prefab is UnityEngine.Object))
        prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, model.position, model.rotation);
        if (!(spawned is UnityEngine.Transform))
        spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.Transform));
        UnityEngine.Transform dead = (UnityEngine.Transform)spawned;
        DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdoll = dead.GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        if (GetLootInfo() != null)
        {
            LootInfo lootInfo = GetLootInfo();
            // Loot is rolled if participation reaches the individual threshold or the decoded
            // party share is not below its threshold; the roll also needs a ragdoll. Only the call
            // on the next lines depends on these conditions.
            if (Secure.Decode(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(Secure.Decode(LootSettings.PartyShare) < LootSettings.PartyShareThreshold))
            if (DeathUtility.RollLoot(999, lootInfo) && ragdoll != null)
            ragdoll.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369(StringHelper.Concat(Strings.LootPrefix(), Strings.LootSuffix()));
            // This runs whenever loot info exists, whatever the roll gave; it adds a second
            // AudioSource to the corpse and plays the same death clip key from there.
            audio = dead.gameObject.AddComponent<UnityEngine.AudioSource>();
            audio.Stop();
            object lootClip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{StringHelper.Concat(gender, Strings.DeathSoundSuffix())}, typeof(UnityEngine.MonoBehaviour));
            if (!(lootClip is UnityEngine.AudioClip))
            lootClip = Boo.Lang.Runtime.RuntimeServices.Coerce(lootClip, typeof(UnityEngine.AudioClip));
            audio.clip = (UnityEngine.AudioClip)lootClip;
            audio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            audio.volume = GameAudio.VolumeAt(transform.position);
            audio.Play();
        }
        // The pose is matched while the model is still active, and only then is the model hidden
        // and the body and collider destroyed.
        DeathUtility.MatchPose(model, dead);
        model.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(GetBody());
        UnityEngine.Object.Destroy(GetCollider());
        if (!isABandit && lastHitByPlayerGO != null)
        {
            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon = lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            // The ragdoll is pushed only if every condition holds: ragdoll physics on, blast gun
            // type, a decoded shot time of at least 50, and a current ammo type other than the
            // no-ammo type.
            if (weapon != null && weapon.gNozz != null && GameOptions.RagdollPhysics && Secure.Decode(weapon.wGunType) == Strings.BlastGunType() && !(Secure.Decode(weapon.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)weapon.ammoTypes, (object)null) && weapon.ammoTypes[weapon.currentWeapon] != Strings.NoAmmoType())
            {
                // Local +Z of the nozzle in world space, so the 26000 force follows the direction
                // the weapon points.
                UnityEngine.Vector3 direction = weapon.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                if (ragdoll != null)
                ragdoll.AddForce(direction, 26000f);
            }
        }
        // Each of the four observers is told of the death independently; a null one is skipped.
        if (GetObserver1() != null)
        GetObserver1().Notify(Strings.TargetDied());
        if (GetObserver2() != null)
        GetObserver2().Notify(Strings.TargetDied());
        if (GetObserver3() != null)
        GetObserver3().Notify(Strings.TargetDied());
        if (GetObserver4() != null)
        GetObserver4().Notify(Strings.TargetDied());
        // Keeps an encoded copy of the stored score, for example multiplier 3 and stored "10" give
        // 3*10+5 = 35; scoreStored lets the integrity check compare against it.
        encodedScore = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(EncodeValue((object)UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetString(Strings.ScoreKey()))));
        scoreStored = true;
        PlayerStats.dead[playerNum] = true;
        PlayerStats.scores[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(PlayerStats.EncodeValue(UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetString(Strings.ScoreKey()))));
        // Player 0 gets the local death screen and save after 3 s, then audio mode 0 after a
        // further 1.5 s; players 1 to 19 are marked dead on the handler; other numbers get
        // neither.
        if (playerNum == 0)
        {
            yield return new UnityEngine.WaitForSeconds(3f);
            GameFlow.ShowDeathScreen();
            GameFlow.SaveProgress();
            yield return new UnityEngine.WaitForSeconds(1.5f);
            GameAudio.Mode = 0;
        }
        else
        if (playerNum < 20 && playerNum > 0)
        CachedReferences.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
    }

    /// <summary>
    /// Re-encodes the currently stored score and compares it with the copy taken at death; before
    /// death nothing is compared.
    /// </summary>
    private void CheckScoreIntegrity()
    {
        int mismatch = 0;
        if (scoreStored && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)encodedScore, EncodeValue((object)UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetString(Strings.ScoreKey())))))
        mismatch = 1;
        if (mismatch > 0)
        {
            // On a mismatch an error carrying the mismatch count is logged, then the second call
            // is made with the tamper reason.
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatch), string.Empty);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(Strings.TamperReason());
        }
    }

    [Boo.Lang.DuckTypedAttribute]
    private object EncodeValue(object value)
    {
        int multiplier = Secure.Multiplier;
        // Operators are resolved at runtime, giving value * multiplier + 5.
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)multiplier, value), (object)5);
    }
}
