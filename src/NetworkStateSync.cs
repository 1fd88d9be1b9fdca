/*
 * Builds and sends a snapshot of the local player's state, then prunes tracked objects and resets
 * the tallies that build up between calls. SendPlayerState returns early when sending is switched
 * off or paused, unless includeExtra is something other than false, and it also returns early when
 * the component is inactive. The snapshot is only sent while the multiplayer object is connected,
 * in a room and out of the lobby, with both readiness flags at 1 and a positive instance id. The
 * method picks a target from the damage tables, fills the shared stateData table and hands it to
 * sfsHandler.SendState. Whether or not anything was sent, it then removes spent objects and clears
 * damage and score, so the next call counts from zero.
 */
using System;
using System.Collections;
using UnityEngine;
#pragma warning disable 0219, 0414, 0168

public partial class NetworkStateSync : MonoBehaviour
{
    /// <summary>
    /// All four arguments are untyped objects. includeExtra and isReset are tested for truth, and
    /// isReset is also unboxed as a bool for SendState. extraValue1 and extraValue2 are written
    /// into the message as given.
    /// </summary>
    private static void SendPlayerState(object includeExtra, object extraValue1, object extraValue2, object isReset)
    {
        bool connectedState = true;
        float fill01 = -36f;
        float fill02 = 130f;
        float fill03 = 116.75f;
        float fill04 = -13.75f;
        float fill05 = -10f;
        float fill06 = 102.25f;
        float fill07 = 29.25f;
        float fill08 = 65.75f;
        float fill09 = 36.5f;
        float fill10 = -29.25f;
        float fill11 = -17.25f;
        float fill12 = -16f;
        float fill13 = 87.5f;
        float fill14 = 54.5f;
        float fill15 = 117.75f;
        float fill16 = 36.25f;
        float fill17 = -51.25f;
        float fill18 = 17.5f;
        // This gate drops only a call whose includeExtra equals false. A call that asks for the
        // extra value is still sent while sendDisabled is 1 or the paused value is set.
        if (sendDisabled == 1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedPaused))
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(includeExtra, (object)false))
                return;
        // Both references are filled from CachedReferences on first use, or after the object they held
        // has been destroyed.
        if (!(bool)(UnityEngine.Object)SFSObject)
            SFSObject = CachedReferences.instance.cached_sfsMultiplayer;
        if (!(bool)(UnityEngine.Object)sfsHandler)
            sfsHandler = CachedReferences.instance.cached_sfsHandler;
        // Returning here also skips the cleanup at the end. Damage tables and score therefore keep
        // accumulating across calls while the component is inactive.
        if (!isActive)
            return;
        int optionFlag;
        string statusText, target;
        int topDamage;
        object playerKey;
        string playerLabel;
        System.Collections.IEnumerator damageEnum;
        object assistKey;
        System.Collections.IEnumerator assistEnum;
        string setting;
        int rushFlag;
        string loadoutText, loadoutNames;
        int slot;
        // If any of these conditions fails, nothing is sent, but the cleanup below still runs.
        // That discards the damage and score gathered since the last call.
        if (SFSObject.isConnected == connectedState && SFSObject.isInRoom == connectedState && !SFSObject.isInLobby && stateReady == 1 && SFSObject.instanceID > 0 && spawnReady == 1)
        {
            // The session values are computed only once, on the first call that finds
            // protectedSessionKey empty. sessionHash and the stored key both come from the same
            // value read through Keys.SessionKey().
            if (protectedSessionKey.Length < 1)
            {
                sessionHash = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ComputeHash(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.SessionKey())));
                protectedSessionKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.SessionKey()));
            }
            optionFlag = 0;
            // optionFlag is 1 only when the stored option parses to exactly 1. Any other text
            // gives 0.
            if (UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.OptionKey())) == 1)
                optionFlag = 1;
            statusText = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatus).ToString();
            target = string.Empty;
            topDamage = 0;
            // This loop keeps the key with the strictly highest damage, starting from 0. Zero or
            // negative entries never win, and on a tie the first key enumerated stays. For
            // example, {2: 40, 5: 70} leaves topDamage at 70 with key 5.
            damageEnum = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)damageByPlayer.Keys);
            while (damageEnum.MoveNext())
            {
                playerKey = damageEnum.Current;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damageByPlayer[playerKey], (object)topDamage)))
                {
                    topDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(damageByPlayer[playerKey]);
                    UnityScript.Lang.UnityRuntimeServices.Update(damageEnum, playerKey);
                    playerLabel = string.Empty;
                    // The key is parsed to an int and used as an index into both arrays. A label
                    // is built only when the first array holds a live Unity object at that index.
                    // Otherwise the winner's label is empty and target becomes empty, even though
                    // topDamage was raised.
                    if ((bool)(UnityEngine.Object)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{
                            playerKey
                        }, typeof(UnityEngine.MonoBehaviour)))])
                    {
                        // The label is "P" joined to a field of the second array's element at the
                        // same index.
                        playerLabel = Boo.Lang.Runtime.RuntimeServices.op_Addition("P", DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_d7235cb0f6886572ec16a68bc2462aca8b059145[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{
                                        playerKey
                                    }, typeof(UnityEngine.MonoBehaviour)))].DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78);
                        UnityScript.Lang.UnityRuntimeServices.Update(damageEnum, playerKey);
                    }
                    target = playerLabel;
                    scratch01 = scratch02 - scratch03;
                }
            }
            // Assist entries are compared against the topDamage left by the player loop. An assist
            // key wins only if its value beats the best player damage, and its raw key string,
            // with no "P" prefix, becomes the target.
            if (!GameMode.isArena && assistTracking == 1)
            {
                assistEnum = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)assistDamage.Keys);
                while (assistEnum.MoveNext())
                {
                    assistKey = assistEnum.Current;
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", assistDamage[assistKey], (object)topDamage)))
                    {
                        topDamage = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(assistDamage[assistKey]);
                        UnityScript.Lang.UnityRuntimeServices.Update(assistEnum, assistKey);
                        target = assistKey.ToString();
                        UnityScript.Lang.UnityRuntimeServices.Update(assistEnum, assistKey);
                        scratch04 = 51.75f - scratch05;
                    }
                }
            }
            // The counter drops by one on every call that reaches this point. A fallback to the
            // previous target happens only when no target was found and the counter has reached
            // zero or below.
            targetRefreshCounter--;
            scratch06 = 62.25f;
            if (target.Length == 0 && targetRefreshCounter <= 0)
            {
                target = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedLastTarget);
                // The interval bounds are read from storage only while they are negative. After
                // the first load they stay cached in the fields.
                if (minInterval < 0)
                    minInterval = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.MinIntervalKey()));
                if (maxInterval < 0)
                    maxInterval = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.MaxIntervalKey()));
                // The countdown restarts at the value DiceRoller.Rand returns for the cached
                // bounds, truncated to an int.
                targetRefreshCounter = (int)DiceRoller.Rand(minInterval, maxInterval);
                scratch07 = 57.5f - scratch08;
                // The player controller is looked up lazily on cached_player0 the first time it is
                // needed.
                if ((UnityEngine.Object)playerController == (UnityEngine.Object)null)
                    playerController = (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)(object)CachedReferences.instance.cached_player0.GetComponent(typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18));
                // In arena mode with aim lock at 1, the counter is set to 0. The next call then
                // decrements it to -1, so any call with no new target reuses the stored target
                // again.
                if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerController.wArenaAimLock) == 1 && GameMode.isArena)
                    targetRefreshCounter = 0;
            }
            // The hash is taken from the final target, after the fallback above. The target is
            // stored whether or not it is empty, and a later fallback reads it back.
            targetHash = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ComputeHash(target));
            scratch09 = (int)(28f + scratch10);
            protectedLastTarget = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(target);
            scratch11 = scratch12 - scratch13;
            // stateData is a field that is reused across calls. Every key is rewritten each time,
            // and keys written later in this method overwrite earlier ones.
            stateData[(object)Keys.ServerTimeKey()] = (object)ServerClock.serverTime;
            scratch04 = 64.75f;
            stateData[(object)Keys.SessionIdKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedSessionKey);
            scratch09 = (int)fill01;
            // Stats A and B are sent as tenths rounded to an int. For example, 3.14 becomes 31,
            // and 2.25 becomes 22 because Mathf.RoundToInt rounds an exact half to the even
            // integer.
            stateData[(object)Keys.StatAKey()] = (object)UnityEngine.Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatA) * 10f);
            scratch09 = (int)fill02;
            stateData[(object)Keys.StatBKey()] = (object)UnityEngine.Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatB) * 10f);
            scratch14 = (int)fill03;
            stateData[(object)Keys.StatusKey()] = (object)statusText;
            scratch08 = (int)fill04;
            stateData[(object)Keys.TargetKey()] = (object)target;
            scratch15 = (int)fill05;
            stateData[(object)Keys.ScoreKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedScore);
            scratch16 = (int)fill06;
            stateData[(object)Keys.StatCKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatC);
            scratch12 = 116;
            stateData[(object)Keys.OptionFlagKey()] = (object)optionFlag;
            scratch17 = (int)fill07;
            stateData[(object)Keys.StatDKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatD);
            scratch18 = (int)(scratch19 + scratch04);
            stateData[(object)Keys.StatEKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatE);
            scratch04 = scratch20 + scratch05;
            stateData[(object)Keys.StatFKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedStatF);
            scratch12 = (int)(scratch06 + scratch21);
            // When includeExtra is false, both extra keys are still written, as 0, so the message
            // always carries them.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(includeExtra))
            {
                stateData[(object)Keys.ExtraFlagKey()] = (object)1;
                scratch22 = 8;
                stateData[(object)Keys.ExtraValueKey()] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(protectedExtraValue);
                scratch11 = 77.25f;
            }
            else
            {
                stateData[(object)Keys.ExtraFlagKey()] = (object)0;
                stateData[(object)Keys.ExtraValueKey()] = (object)0;
                scratch23 = (int)fill08;
            }
            stateData[(object)Keys.Param1Key()] = extraValue1;
            scratch07 = scratch24 - scratch25;
            stateData[(object)Keys.Param2Key()] = extraValue2;
            scratch26 = (int)fill09;
            // The stored setting is normalised to the string "1" or "0". Null and any other text
            // become "0". Unlike optionFlag, it is sent as a string.
            setting = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Keys.SettingKey());
            if (setting == (string)null || setting != "1")
            {
                setting = "0";
                scratch17 = (int)fill10;
            }
            stateData[(object)Keys.SettingFlagKey()] = (object)setting;
            scratch14 = (int)fill11;
            // Ping is read from the cached multiplayer reference directly.
            stateData[(object)Keys.PingKey()] = (object)CachedReferences.instance.cached_sfsMultiplayer.ping;
            scratch06 = -42f;
            // The counter is copied into the message under a literal key and then reset to 0. Each
            // send therefore reports only what was counted since the previous send, and the
            // counter is left untouched when nothing is sent.
            stateData[(object)"DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(CounterStore.protectedCounter);
            scratch01 = (int)fill12;
            CounterStore.protectedCounter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            scratch26 = 30 + scratch27;
            // Outside arena mode, the two mode values come from ModeState. rushFlag is 1 only when
            // rushSize is 16 or more. In arena mode all three keys are sent as 0.
            if (!GameMode.isArena)
            {
                stateData[(object)Keys.ModeValueAKey()] = (object)ModeState.valueA;
                stateData[(object)Keys.ModeValueBKey()] = (object)ModeState.valueB;
                scratch28 = -55.5f;
                rushFlag = 0;
                if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize > 15)
                {
                    rushFlag = 1;
                    scratch29 = 27;
                }
                stateData[(object)Keys.RushKey()] = (object)rushFlag;
                scratch06 = scratch30 - scratch01;
            }
            else
            {
                stateData[(object)Keys.ModeValueAKey()] = (object)0;
                stateData[(object)Keys.ModeValueBKey()] = (object)0;
                scratch17 = (int)(scratch30 - scratch31);
                stateData[(object)Keys.RushKey()] = (object)0;
                scratch05 = (int)fill13;
            }
            // The constant 4 is sent under VersionKey on every message.
            stateData[(object)Keys.VersionKey()] = (object)4;
            scratch05 = (int)(0.25f + scratch26);
            loadoutText = string.Empty;
            loadoutNames = string.Empty;
            // Negative loadout entries are clamped to 0 in the stored array itself, not just in the
            // message. Ids are joined with "A" and have no trailing separator, so [3, -1, 7] is
            // sent as "3A0A7".
            for (slot = 0; slot < DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadout.Length; slot++)
            {
                if (!(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadout[slot] >= 0))
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadout[slot] = 0;
                loadoutText = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutText, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadout[slot].ToString());
                scratch32 = -10.25f;
                loadoutNames = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutNames, Boo.Lang.Runtime.RuntimeServices.op_Addition((object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadoutNames[slot], Keys.Separator()));
                scratch12 = (int)fill14;
                if (slot < DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.loadout.Length - 1)
                {
                    loadoutText = Boo.Lang.Runtime.RuntimeServices.op_Addition(loadoutText, "A");
                    scratch09 = (int)(34.25f + scratch33);
                }
            }
            stateData[(object)Keys.LoadoutKey()] = (object)loadoutText;
            scratch34 += scratch19;
            // The reset overrides must come after the normal writes above, because they replace
            // values already in stateData. They change only the message: the stored score and last
            // target keep their values until the score reset below.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(isReset))
            {
                stateData[(object)Keys.OptionFlagKey()] = (object)1;
                stateData[(object)Keys.TargetKey()] = (object)string.Empty;
                scratch21 = 37.5f + scratch34;
                stateData[(object)Keys.ScoreKey()] = (object)0;
                scratch29 = scratch35 + scratch36;
            }
            // The same stateData instance is passed on each call, so it is filled in place rather
            // than rebuilt.
            sfsHandler.SendState(stateData, Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isReset));
            scratch26 = (int)(scratch03 - scratch24);
        }
        // Cleanup runs on every call that passed the isActive check, whether or not a message was
        // sent.
        removalList.Clear();
        scratch08 = (int)(25.75f + scratch08);
        int objectId;
        bool objectAlive;
        System.Collections.IEnumerator objectEnum = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a.Keys);
        while (objectEnum.MoveNext())
        {
            objectId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(objectEnum.Current);
            // An object is queued for removal when its health value is zero or below.
            if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ad53970694a86529f751e12de2cde27bd9373076(objectId, Keys.HealthKey()) <= 0)
            {
                removalList.Push((object)objectId);
                UnityScript.Lang.UnityRuntimeServices.Update(objectEnum, (object)objectId);
            }
            objectAlive = true;
            // Comparing a Unity object with null also catches an object that has been destroyed.
            // Such an object, or one that is inactive, counts as not alive.
            if ((UnityEngine.Object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(objectId, Keys.ObjectKey()) == (UnityEngine.Object)null)
                objectAlive = false;
            else if (!DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(objectId, Keys.ObjectKey()).activeSelf)
                objectAlive = false;
            // A dead object is queued only when its timer is negative. An id that meets both tests
            // is pushed twice.
            if (!objectAlive && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ad53970694a86529f751e12de2cde27bd9373076(objectId, Keys.TimerKey()) < 0)
            {
                removalList.Push((object)objectId);
                UnityScript.Lang.UnityRuntimeServices.Update(objectEnum, (object)objectId);
            }
        }
        object removalId;
        // Removal waits until the first loop has finished. That loop is enumerating this
        // collection's keys, and changing the collection during that enumeration is avoided.
        System.Collections.IEnumerator removalEnum = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)removalList);
        // The removal sits in the loop's step part. It runs after the body has set removalId from
        // the current element.
        for (; removalEnum.MoveNext(); DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a.Remove(removalId), UnityScript.Lang.UnityRuntimeServices.Update(removalEnum, removalId), scratch26 = (int)(0.25f + scratch06))
            removalId = removalEnum.Current;
        // Both damage tables are emptied each call, so target selection only sees damage recorded
        // since the previous call.
        assistDamage.Clear();
        scratch05 = (int)fill15;
        damageByPlayer.Clear();
        scratch29 = (int)fill16;
        // lastHash is reset to the hash of 0 at the end of every call that gets this far.
        lastHash = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ComputeHash(0));
        scratch08 = (int)fill17;
        // The score is reset through the same wrapper used for writes. The score sent in the next
        // message therefore covers only the interval since this call, even when this call sent
        // nothing.
        protectedScore = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        scratch18 = (int)fill18;
    }
}
