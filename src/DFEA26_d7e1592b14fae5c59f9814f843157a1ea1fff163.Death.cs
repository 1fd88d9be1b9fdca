public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Recomputes several shared static fields from one another using fixed thresholds and
    /// constants. Because the fields are static, every instance sees the results, including the
    /// death routine, which reads and writes the same fields.
    /// </summary>
    private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth)
    {
        // Reads the subtracted field before the last branch of this method can set it to 63 plus
        // another field, so within one call this difference uses the value from before the call.
        DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 = DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf - DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973;
        DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc += DFEA26_ee8295c410332eac7818c86ee6f54bf003461304;
        // The negated less-than means the branch runs when the first value is greater than or
        // equal to the second.
        if (!(DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb < DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27))
        {
            // The cast truncates toward zero: 41.25 + 2.5 = 43.75 stores 43, and 41.25 + (-50) =
            // -8.75 stores -8.
            DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825 = (int)(41.25f + DFEA26_12df09158cc50e6720546be72f766b19065c58c5);
            DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce = 4.25f - DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89;
        }
        DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce = 7;
        // Inclusive test, so equal values take the branch. It also rewrites the field the first
        // statement subtracts from, so the next call starts from 45 minus the compared value.
        if (DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e >= DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b)
        {
            DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce = 143.75f;
            DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = 31.25f + DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb;
            DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf = 45 - DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e;
        }
        if (DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce != DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3)
        {
            DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = 63 + DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3;
            DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 = -39f;
        }
    }
    /// <summary>
    /// Starts the death coroutine. Unity runs it synchronously up to its first yield before this
    /// call returns. So the store below runs after the routine exits (argument rejected, or players
    /// other than 0) or after it reaches its three-second wait (player 0).
    /// </summary>
    public virtual void DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(object pass)
    {
        StartCoroutine_Auto(DeathRoutine(pass));
        DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825 = 135;
    }
    private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth)
    {
        // Inclusive bound, so 95 itself enters the branch.
        if (DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 <= 95)
        {
            DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a = DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835 + DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26;
            DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 = DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        }
        // Runs after the branch above, so that branch's sum used this field's value from before
        // the call.
        DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = 21f - DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3;
        // The branch runs when the value is strictly above 59. The cast inside stores 127, because
        // 127.5 truncates.
        if (!(DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 <= 59))
        {
            DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b = (int)127.5f;
            DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 = -4.5f;
        }
        // Equivalent to a greater-or-equal test against 47.
        if (!(DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec < 47))
        {
            DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 = 35.5f + DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60;
            DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 = DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 + DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3;
        }
        // The float difference is truncated toward zero: with 21 and 35.5, the result -14.5 stores
        // -14, not -15.
        DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05 = (int)(DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 - DFEA26_c32ea463edab526f5125944f32960f5bf5414d35);
        DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3 = (int)43.5f;
    }
    /// <summary>
    /// Handles one death. It checks its argument, freezes the body's physics and plays a clip, then
    /// swaps the visible body for a spawned corpse. It may give the corpse loot and a second sound,
    /// destroys the old components, and may push the corpse along the killer's aim. Finally it
    /// notifies up to four optional objects and records per-player results. Player 0 then waits and
    /// runs the follow-up calls; other players have their marker removed.
    /// </summary>
    private System.Collections.IEnumerator DeathRoutine(object pass)
    {
        // Both operands are typed object, so a plain == would compare references; the Boo runtime
        // equality is used instead. A mismatch ends the coroutine before any state changes.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f())) yield break;
        // Making the body kinematic stops physics from driving it. The same component is destroyed
        // further down, once the corpse exists.
        DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8().isKinematic = true;
        DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3 = (int)130f;
        // GetComponent gives null when there is no AudioSource, so the Stop call that follows
        // requires one to be present.
        UnityEngine.AudioSource audioSource = DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.GetComponent<UnityEngine.AudioSource>();
        audioSource.Stop();
        // Fetches a clip by invoking the named method dynamically with one key built from the
        // gender and a fixed selector. The corpse sound reuses the same name and key.
        object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] {DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof(UnityEngine.MonoBehaviour));
        // Only results that are not already a clip go through Boo coercion. The cast that follows
        // accepts an AudioClip or null.
        if (!(deathClip is UnityEngine.AudioClip)) deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
        audioSource.clip = (UnityEngine.AudioClip) deathClip;
        DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 = DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        // Fixed mode updates the source's velocity, used for Doppler, in the physics step.
        audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = 28;
        // The static helper computes the volume from this object's world position. The corpse's
        // source gets its volume from the same call.
        audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((UnityEngine.Component) this).transform.position);
        DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 = DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce - DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc;
        audioSource.Play();
        DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf = (int)0.5f;
        // Defaults to the female body and switches to the male one only when the gender matches
        // the tested value, so any other gender value uses the female body.
        UnityEngine.Transform bodyTransform = DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainFemale;
        if (gender == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf())
        {
            bodyTransform = DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().mainMale;
            DFEA26_12df09158cc50e6720546be72f766b19065c58c5 = 50.75f;
        }
        // Same dynamic lookup as for the clip but with a different selector; it yields the corpse
        // prefab.
        object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] {DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())}, typeof(UnityEngine.MonoBehaviour));
        if (!(corpsePrefab is UnityEngine.Object)) corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab, typeof(UnityEngine.Object));
        // Spawns the corpse at the body's position and rotation, so the swap does not jump.
        object corpseObject = UnityEngine.Object.Instantiate((UnityEngine.Object) corpsePrefab, bodyTransform.position, bodyTransform.rotation);
        // Instantiate returns the clone typed as UnityEngine.Object. The clone must be a Transform
        // for the cast below, which holds when the prefab itself is a Transform.
        if (!(corpseObject is UnityEngine.Transform)) corpseObject = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseObject, typeof(UnityEngine.Transform));
        UnityEngine.Transform dead = (UnityEngine.Transform) corpseObject;
        // This may be null if the prefab lacks the component. Each later use is guarded by Unity's
        // bool conversion, which is false for null or destroyed objects.
        DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 corpse = ((UnityEngine.Component) dead).GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
        if ((bool)(UnityEngine.Object) DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6())
        {
            Bandit lootInfo = DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6();
            // The corpse gets loot when the participation value, read through the helper, reaches
            // the eligibility threshold, or when a separate global value is not below its limit.
            // The drop also needs the call with 999 to return true and the corpse component to
            // exist.
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_3ce44c5157a62df77079ba82a95f3128ed705e75) < DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_9844ee06501bb5810d5fdd8c53949f1d24ccf39b))
                if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(999, lootInfo) && (bool)(UnityEngine.Object) corpse)
                    corpse.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4608827ef8fa3241efbe89cb2cf1e3fcb5919baaf()));
            // Points the local at a new AudioSource on the corpse, so the second sound plays from
            // the corpse object. This only happens when the bandit data was found.
            audioSource = ((UnityEngine.Component) dead).gameObject.AddComponent<UnityEngine.AudioSource>();
            // Uses the 28 stored just above: for example, 28 - (-31.25) = 59.25 stores 59.
            DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b = (int)(DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 - DFEA26_c32ea463edab526f5125944f32960f5bf5414d35);
            audioSource.Stop();
            DFEA26_12df09158cc50e6720546be72f766b19065c58c5 = DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 + DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8;
            object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] {DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7cf9ee1ddefe254807dac87103c3b85a45aceaff())}, typeof(UnityEngine.MonoBehaviour));
            if (!(corpseClip is UnityEngine.AudioClip)) corpseClip = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip, typeof(UnityEngine.AudioClip));
            audioSource.clip = (UnityEngine.AudioClip) corpseClip;
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc = 72.25f + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
            audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = 20;
            // The volume is still taken from this object's position, not the corpse's.
            audioSource.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(((UnityEngine.Component) this).transform.position);
            DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec = DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 + DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec;
            audioSource.Play();
            DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = -2;
        }
        // Called before the body is hidden, so the helper receives the still-active body together
        // with the new corpse.
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(bodyTransform, dead);
        DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 = 48;
        ((UnityEngine.Component) bodyTransform).gameObject.SetActive(false);
        // The shared field holds 20 if the bandit branch ran and 28 otherwise, so this stores 94
        // (from 94.25) or 102 (from 102.25).
        DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8 = (int)(74.25f + DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3);
        // Unity's Destroy takes effect at the end of the current frame, so both components stay
        // usable until then.
        UnityEngine.Object.Destroy((UnityEngine.Object) DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8());
        DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 = 45f - DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3;
        UnityEngine.Object.Destroy((UnityEngine.Object) DFEA26_de1545667bf3da03389e6b4cc78359f70f153083());
        DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 = 71f;
        // The push applies only to non-bandit deaths that have a recorded last-hitting player
        // object.
        if (!isABandit && (UnityEngine.Object) lastHitByPlayerGO != (UnityEngine.Object) null)
        {
            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 shooter = lastHitByPlayerGO.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            // The push requires all of these: the shooter component, its nozzle, the static flag,
            // a matching gun type, a shot-time value of at least 50, a non-null array, and an
            // array entry at the shooter's index that differs from the excluded value. Because &&
            // stops at the first false test, the array is indexed only after its null check
            // passes.
            if ((UnityEngine.Object) shooter != (UnityEngine.Object) null && (UnityEngine.Object) shooter.gNozz != (UnityEngine.Object) null && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wGunType) == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef() && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(shooter.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object) shooter.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object) null) && shooter.DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[shooter.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db3c234693af01189052558f9f2675c70b65cedef())
            {
                // TransformDirection turns local forward into the nozzle's world-space forward,
                // ignoring scale. Only the direction is passed here; the magnitude of 26000 is
                // passed separately.
                UnityEngine.Vector3 shotDirection = shooter.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                if ((bool)(UnityEngine.Object) corpse)
                    corpse.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(shotDirection, 26000f);
            }
        }
        // Each of the four optional objects receives the same value through the same method. Any
        // object that is null or destroyed is skipped.
        if ((bool)(UnityEngine.Object) DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86())
            DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object) DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0())
            DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object) DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02())
            DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        if ((bool)(UnityEngine.Object) DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8())
            DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8().DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
        // Reads the keyed string, parses it as an integer, passes it through the method and
        // unboxes the result as a 32-bit int.
        DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((object)UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = (int)(49.75f + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04);
        DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e = true;
        DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 = -31.25f;
        // The per-player arrays are indexed by playerNum, which must lie within their bounds.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
        DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce = 92 + DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e;
        // Same keyed parse as above, but through the other class's method, unboxed as a 64-bit
        // value and stored for this player.
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
        DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e = 90;
        // Player 0 waits three seconds of scaled game time, runs the two static calls in this
        // order, waits another 1.5 seconds and resets a shared field to 0. Players 1 to 19 have
        // their marker removed at once. Any other number does neither.
        if (playerNum == 0)
        {
            yield return new UnityEngine.WaitForSeconds(3f);
            DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = -52;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = -10;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
            // The subtracted field is set only when the bandit branch ran; otherwise it keeps
            // whatever value earlier code left in it.
            DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 = 62 - DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b;
            yield return new UnityEngine.WaitForSeconds(1.5f);
            DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825 = 39;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
            DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 = (int)-49.75f;
        }
        else if (playerNum < 20 && playerNum > 0) CachedReferences.instance.cached_sfsHandler.DestroyPlayerMarker(playerNum, true);
    }
    /// <summary>
    /// Another static recomputation over the same shared fields, so its results are visible to the
    /// death routine and to the other two static methods.
    /// </summary>
    private static void ShuffleStateC(object first, object second, object third, object fourth, object fifth)
    {
        // Unlike a plain less-than, the negated test also takes the branch when the value is NaN.
        if (!(DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 >= 46f))
        {
            DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 - DFEA26_c32ea463edab526f5125944f32960f5bf5414d35;
            DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = (int)(DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05 + DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec);
        }
        DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf - DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b = DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 - DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3;
        DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835 = 93;
        DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b = (int)13.25f;
        // With the 71 that the death routine leaves in this field, 77.75 - 71 = 6.75 stores 6.
        DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8 = (int)(77.75f - DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4);
        DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26 = (int)(DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc - DFEA26_c32ea463edab526f5125944f32960f5bf5414d35);
        // Strict comparison, so equal values leave the field unchanged.
        if (DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 < DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60)
            DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e = (int)(DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc + DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835);
    }
}
