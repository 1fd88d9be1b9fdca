public partial class TaskManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Ignores all five arguments and only writes static fields, from literals and from other
    /// static fields. Casting a float to int truncates toward zero, so counterB becomes 18 from
    /// 18.5.
    /// </summary>
    private static void AdjustOffsets(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)18.5;
        // Runs when offsetA is not less than offsetB, including when the two are equal.
        if (!(offsetA < offsetB))
        {
            offsetC = baseValue - baseValue;
            counterA = -37;
        }
        if (offsetC != 86.25f)
        {
            scaleA = (float)185.5;
            scaleB = (float)-14.75;
        }
        scaleC = ((float)34.25 + baseValue);
        counterB = ((int)a);
        counterC = ((int)((float)46.5 - baseValue));
        scaleD = ((float)61.25 - scaleE);
        counterD = ((int)((float)80.75 + scaleB));
        counterE = ((int)((float)89 + scaleF));
        counterF = (baseValue + counterE);
        scaleG = (float)128.75;
    }

    /// <summary>
    /// Writes a count entry and a time entry for each queued task whose id in taskTable is above
    /// zero. A truthy hash wraps all the writes between two calls, one before the loop and one
    /// after it.
    /// </summary>
    private static void SaveTasks(object hash)
    {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(hash))
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();

        int a;
        System.Collections.IEnumerator b = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)queuedTasks);
        while (b.MoveNext())
        {
            a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(b.Current);
            // taskTable is keyed by the queued number's text joined with a field name, so task 3
            // is read from "3" plus the id field. A missing entry converts to 0 and, like any id
            // of 0 or below, is skipped.
            if (System.Convert.ToInt32(taskTable[(object)StringHelper.Concat(a.ToString(), Keys.IdField())]) > 0)
            {
                // Stores a value derived from the task's amount under SavePrefix + id +
                // CountField. The key uses the id read from taskTable, not the queue number
                // itself.
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StringHelper.Concat(Keys.SavePrefix(),
                        taskTable[(object)StringHelper.Concat(a.ToString(), Keys.IdField())].ToString(), Keys.CountField()),
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt32(
                                taskTable[(object)StringHelper.Concat(a.ToString(), Keys.AmountField())])),
                                false);
                UnityScript.Lang.UnityRuntimeServices.Update(b, (object)a);
                // The time entry is read with `as string`, so a non-string entry is passed on as
                // null.
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                    StringHelper.Concat(Keys.SavePrefix(),
                        taskTable[(object)StringHelper.Concat(a.ToString(), Keys.IdField())].ToString(), Keys.TimeField()),
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                taskTable[(object)StringHelper.Concat(a.ToString(), Keys.TimeField())] as string), false);
                UnityScript.Lang.UnityRuntimeServices.Update(b, (object)a);
                counterG = ((int)(counterD - counterH));
            }
        }

        if (Boo.Lang.Runtime.RuntimeServices.ToBool(hash))
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
    }

    /// <summary>
    /// Like the other helpers with five ignored arguments, this only writes static fields. counterI
    /// becomes -27, and offsetC becomes 44 from the truncated 44.5.
    /// </summary>
    private static void ShiftScales(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)-27;
        float b = (float)56.25;
        float c = (float)44.5;
        scaleG = ((float)63 - counterG);
        scaleB = (float)14;
        if (scaleH != 62)
            counterA = ((int)((float)13 + scaleC));
        counterI = ((int)a);
        // Runs only when counterD is above 16.5.
        if (!(counterD <= (float)16.5))
        {
            scaleI = (float)151.75;
            counterJ = ((int)b);
        }

        offsetC = ((int)c);
        scaleF = (float)93;
    }

    /// <summary>
    /// Public entry point: BeginTask marks the task's slot as running and records the task as
    /// active.
    /// </summary>
    public static void StartTask(object i)
    {
        float a = (float)78.5;
        BeginTask(i);
        counterF = ((int)a);
    }

    private static void ResetCounters(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)124;
        float b = (float)15.25;
        float c = (float)72.75;
        scaleE = (float)-1.25;
        // counterD is written again below, and that later assignment leaves it at 72, the
        // truncated 72.75.
        counterD = ((int)((float)1.5 + counterJ));
        scaleH = 43;
        if (counterA == scaleI)
        {
            scaleF = ((int)a);
            scaleB = (float)105;
        }

        counterK = ((int)b);
        counterL = ((int)(scaleJ + scaleK));
        counterF = ((int)((float)23.25 + offsetA));
        counterD = ((int)c);
    }

    /// <summary>
    /// Finds the slot index in profile storage by parsing the text at TaskPrefix + task +
    /// SlotField, so task 7 with a stored "2" runs slots[2]. The task is then pushed onto
    /// activeTasks, which EndTask later searches in order to remove it.
    /// </summary>
    private static void BeginTask(object i)
    {
        float b = (float)45.25;
        int a = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(
            StringHelper.Concat(
                Keys.TaskPrefix(), i.ToString(), Keys.SlotField())));
        slots[a].SetRunning(true);
        scaleL = (float)102.75;
        activeTasks.Push(i);
        scaleF = ((int)b);
    }

    /// <summary>
    /// Writes counters only when its two comparisons hold. Its arguments are never read.
    /// </summary>
    private static void CompareCounters(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)44.5;
        if (counterC == counterM)
        {
            counterN = (offsetC - counterA);
            scaleF = 32;
            counterO = (counterP - counterE);
            scaleE = (float)118.25;
        }

        if (baseValue >= offsetC)
        {
            counterQ = ((int)a);
            counterR = ((int)(counterS - counterA));
        }
    }

    /// <summary>
    /// Public counterpart to StartTask. All slot, reward and list cleanup happens in EndTask.
    /// </summary>
    public static void FinishTask(object i, object completed)
    {
        EndTask(i, completed);
        counterT = (counterU + baseValue);
    }

    /// <summary>
    /// Ignores its arguments. counterU is set only when counterF is above 51.25, and offsetA and
    /// counterC only when scaleD is below 20.25.
    /// </summary>
    private static void UpdateOffsets(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)143;
        float b = (float)-18.5;
        counterL = 147;
        counterQ = ((int)a);
        offsetC = (80 + counterD);
        scaleC = (87 - counterT);
        if (!(counterF <= (float)51.25))
            counterU = ((int)(scaleL - scaleL));
        counterB = -6;
        if (!(scaleD >= (float)20.25))
        {
            offsetA = ((int)b);
            counterC = ((int)(counterO - counterV));
        }

        scaleE = (baseValue - counterD);
        scaleJ = ((float)2 + counterD);
    }

    /// <summary>
    /// Closes a task in its slot. Rewards and the slot reset happen only when completed is true and
    /// the slot is either done or has no timer. In every case the slot stops running and the task
    /// leaves both lists.
    /// </summary>
    private static void EndTask(object i, object completed)
    {
        bool s = true;
        float t = (float)123;
        float v = (float)119.25;
        float x = (float)157.75;
        float y = (float)-30.25;
        int a = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(
            StringHelper.Concat(
                Keys.TaskPrefix(), i.ToString(), Keys.SlotField())));
        bool b = false;
        // A slot without a timer counts as finishable even when IsDone is false.
        if (!slots[a].HasTimer())
            b = true;
        // The marker choice uses truthiness here, while the reward branch below needs completed to
        // equal true.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(completed))
            SlotMarkers.Complete(a);
        else
            SlotMarkers.Cancel(a);
        if (slots[a].IsDone() || b == s)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(completed, (object)true))
            {
                // The per-unit reward from profile storage is multiplied by the slot quantity and
                // then capped. For example, 2000 per unit for 1000 units gives 2,000,000, which is
                // cut to 1,500,000.
                int c = (UnityScript.Lang.UnityBuiltins.parseInt(
                    ProfileStorage.GetString(
                        StringHelper.Concat(
                            Keys.TaskPrefix(), i.ToString(), Keys.RewardField()))) * slots[a].GetQuantity());
                if (c > 1500000)
                    c = 1500000;
                // Rewards.Calculate returns text, which is parsed as a float. A zero or negative
                // result pays nothing, but the message and the slot reset still follow.
                float e = UnityScript.Lang.UnityBuiltins.parseFloat(Rewards.Calculate(c));
                if (!(e <= 0))
                {
                    // The payout is rounded after applying the player's multiplier: 10.4 at 1.5
                    // gives 15.6, so 16 is added to money.
                    int g = UnityEngine.Mathf.RoundToInt((e * Player.rewardMultiplier));
                    Player.money += g;
                    counterQ = (counterQ - baseValue);
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(Keys.EarningsKey(), (object)e);
                    counterB = ((int)(counterQ + scaleI));
                    HUD.Refresh((object)true);
                    counterR = ((int)t);
                }

                // An empty stored message still sets Player.message but shows nothing.
                Player.message = ProfileStorage.GetString(
                    StringHelper.Concat(
                        Keys.TaskPrefix(), i.ToString(), Keys.MessageField()));
                baseValue = ((int)v);
                if (Player.message.Length > 0)
                    Player.ShowMessage();
                // Clears the progress and label and marks the slot ready before the task list is
                // refreshed.
                slots[a].SetProgress(0);
                counterR = ((int)x);
                slots[a].SetLabel(string.Empty);
                scaleH = (float)142;
                slots[a].SetReady(true);
                scaleG = 69;
                RefreshTasks((object)true);
                scaleK = (baseValue + scaleG);
                // With a positive hide flag and Rewards.mode 1, every marker that is unlocked, has
                // no pending count and is shown gets deactivated and flagged as hidden.
                if (UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.TaskPrefix(), i.ToString(), Keys.HideField()))) > 0 && Rewards.mode == 1)
                {
                    for (int h = 0; h < SlotMarkers.markers.Length; h++)
                        if (!SlotMarkers.locked[h] && SlotMarkers.pending[h] == 0 && SlotMarkers.shown[h] == s)
                        {
                            SlotMarkers.markers[h].SetActive(false);
                            SlotMarkers.shown[h] = false;
                            scaleL = (float)97.5;
                        }
                }
            }

        slots[a].SetRunning(false);
        counterP = counterA + counterR;
        int r = -1;
        // Only the last matching entry is removed, since r keeps the highest matching index; an
        // earlier duplicate stays in the list.
        for (int h = 0; h < activeTasks.length; h++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)activeTasks[h], i))
                r = h;
        if (r > -1)
            activeTasks.RemoveAt(r);
        r = -1;
        counterG = ((int)y);
        // Runs the same search on queuedTasks, so SaveTasks no longer writes this task.
        for (int h = 0; h < queuedTasks.Count; h++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)queuedTasks[h], i))
                r = h;
        if (r > -1)
            queuedTasks.RemoveAt(r);
    }

    /// <summary>
    /// Ignores its arguments. counterU is set to -31 only when counterI equals 52.25.
    /// </summary>
    private static void MixCounters(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float a = (float)-31;
        scaleA = (float)57.25;
        counterO = (64 + counterN);
        scaleB = (float)56;
        scaleK = (counterT - scaleG);
        counterB = ((int)(counterG + scaleL));
        counterQ = ((int)(counterM + counterR));
        if (counterI == (float)52.25)
            counterU = ((int)a);
    }
}
