public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Does nothing unless password equals the value returned by the static getter on the second
    /// class. It then passes one of two keys to the same call: the current key, or the result of
    /// the two-argument call with (1, 0) when the array entry for the current key is empty or the
    /// count method returns 0 for it.
    /// </summary>
    private void DFEA26_42e4566e2e30fca8dc7325fc1b354bc081ad4208(object password, object temp)
    {
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf())))
            return;
        // The Length test runs first, so an empty entry skips the count method entirely thanks to
        // short-circuit evaluation.
        if ((DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9].Length == 0 || (self.DFEA26_15d7e5a116e4cdfb337e705c7bfdabc90990bfec(DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9) == 0)))
        {
            DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(DFEA26_e58be8e7f4a92819909d640af0ecf84d680e5785(1, 0), 0);
        }

        else
        {
            DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9, 0);
        }

        // Set after either branch, but only once the password check has passed.
        DFEA26_95894bd01d775db7b1e21ce77b2a372ec7c7f4c9 = true;
    }

    /// <summary>
    /// Public virtual entry point that only forwards both arguments to the private method below, so
    /// subclasses can override firing without touching the gated logic.
    /// </summary>
    public virtual void DFEA26_635553f5aa3930bd1f081730363b059b5b8884c6(object password, object temp)
    {

        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        self.DFEA26_71458e006a7059c2db26e218c7c5c0195f5a6091(password, temp);
    }

    private void DFEA26_71458e006a7059c2db26e218c7c5c0195f5a6091(object password, object temp)
    {
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        // Same gate as the earlier method; a wrong password makes the whole call a no-op and
        // leaves isFiring unchanged.
        if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf())))
            return;
        // Because isFiring is set to true right after, this flag is raised only on the call that
        // moves from not firing to firing, not on repeated calls while firing.
        if (!(isFiring))
        {
            DFEA26_16384b8dface37b715afe6e0367faefda55b3849 = true;
        }

        isFiring = true;
        // Casting a UnityEngine.Object to bool is false for null or destroyed objects. The getter
        // is called again at each use rather than cached, and every torso call below repeats this
        // check.
        if (((bool)((UnityEngine.Object)DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863())))
        {
            // Default pose of yaw -90 and roll -90. The checks below may then replace either value
            // depending on substrings of the current animation name.
            DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetTorsoYaw(-90);
            DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetTorsoRoll(-90);
        }

        // If the name contains either of these two substrings, roll becomes -80.
        if (((DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dd2406249453d703a963afd776c816b517afea1ef(), 0) > -1) || (DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09f(), 0) > -1)))
            if (((bool)((UnityEngine.Object)DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863())))
                DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetTorsoRoll(-80);



        // Runs after the previous check, so a name that matches both ends with roll -103 rather
        // than -80.
        if ((DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d0719ffcb35b1ab6f18a1fcb22af7debc36cb3c1f(), 0) > -1 && ((bool)((UnityEngine.Object)DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()))))
            DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetTorsoRoll(-103);


        // Yaw becomes -80 only when the name contains none of the five substrings; a match on any
        // one keeps yaw at -90.
        if ((DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04fa90577a3eda62e3a6001cf1b0bbd004d84173f(), 0) == -1 && DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9f(), 0) == -1 && DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f72d69b403b54329bf4b6b6e54e1a726318aa50f(), 0) == -1 && DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a17b41ea74c2aac75324c7b95ee65bb305b5da55f(), 0) == -1 && DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41ed0bb0780859b4a5d4425bb421c16233b97e09f(), 0) == -1 && (bool)(UnityEngine.Object)DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()))
            DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetTorsoYaw(-80);

        // Both bools are set only when the component exists and is active and enabled, so a
        // disabled component keeps its previous parameter values.
        if ((((UnityEngine.Object)DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27 != (UnityEngine.Object)null) && ((UnityEngine.Behaviour)DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27).isActiveAndEnabled))
        {
            DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27.SetBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d3e104eeec9e0bcd3b299a812399edf235fdcd2f(), false);
            DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27.SetBool(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f(), true);
        }

        // Comparing the current clip with the one this block sets (the weapon-specific clip when the
        // attribute is there, else the default) means holding fire does not restart a sound that is
        // already playing.
        if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0 && (UnityEngine.Object)gNozzAudioSource.clip != (UnityEngine.Object)globalManifest.GetAudioClip(wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e232673fc264efa95985d5a6773f493c69221566f()) ? wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e232673fc264efa95985d5a6773f493c69221566f()] : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_71b89d164fdc6124345616dceb79e1133178528af())))
        {
            gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
            gNozzAudioSource.loop = true;
            gNozzAudioSource.pitch = 1f;
            // The default clip is assigned first and replaced on the next lines when the unique
            // attribute exists, matching the clip the comparison above expected.
            gNozzAudioSource.clip = globalManifest.GetAudioClip(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_71b89d164fdc6124345616dceb79e1133178528af());
            if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e232673fc264efa95985d5a6773f493c69221566f()))
            {
                gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e232673fc264efa95985d5a6773f493c69221566f()]);
            }

            // Stop before Play makes the new clip start from its beginning. Volume comes from the
            // scaling method with a base of 0.4, against 1.5 in the blocks below.
            gNozzAudioSource.Stop();
            gNozzAudioSource.volume = self.DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(0.4f);
            gNozzAudioSource.Play();
        }

        // Same pattern with one fixed clip. If both weapon checks are non-zero, this block runs
        // second and its clip is the one left playing.
        if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0 && (UnityEngine.Object)gNozzAudioSource.clip != (UnityEngine.Object)globalManifest.GetAudioClip(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afce1522308dbf687887f44fd3292fec50be2945f())))
        {
            gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
            gNozzAudioSource.loop = true;
            gNozzAudioSource.pitch = 1f;
            gNozzAudioSource.clip = globalManifest.GetAudioClip(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afce1522308dbf687887f44fd3292fec50be2945f());
            gNozzAudioSource.Stop();
            gNozzAudioSource.volume = self.DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(1.5f);
            gNozzAudioSource.Play();
        }

        // This block has no clip comparison and assigns no clip. When the attribute is present, it
        // stops and restarts whatever clip the earlier blocks left, on every call.
        if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25f()))
        {
            gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
            gNozzAudioSource.loop = true;
            gNozzAudioSource.pitch = 1f;
            gNozzAudioSource.Stop();
            gNozzAudioSource.volume = self.DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(1.5f);
            gNozzAudioSource.Play();
        }

        // Fade time is 0.15 * (1 - v / 2), where v is the parsed float. For example, v = 0 gives
        // 0.15 s, v = 1 gives 0.075 s and v = 2 gives 0 s, so larger values switch to the
        // animation faster.
        animationMesh.CrossFade(DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da, (0.15f * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df()))) / 2)));
    }
}
