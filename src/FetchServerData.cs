/*
 * Keeps client data in step with a server by running endless coroutines, each of which waits a
 * fixed or configured interval and then calls static helpers. Initialize starts most of them in
 * one pass, and after that each loop runs on its own timer. Most loops act only while
 * SessionState.isOnline equals 1, and FlushPendingLoop also checks the login and sync flags.
 * ProcessServerQueue drains ServerState.MessageQueue one message at a time and waits for each
 * message to report a nonzero status before taking the next. The loops share no state of their own
 * and coordinate only through those static classes.
 */
using UnityEngine;
public partial class FetchServerData : MonoBehaviour
{
    private static void MixValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = 61.75f;
        float b = 42.25f;
        float c = 60.75f;
        if (paddingAlpha != paddingBravo)
        {
            paddingCharlie = (int)a;
            paddingDelta = -41.25f;
            paddingEcho = (int)(98f + paddingFoxtrot);
        }
        if (!(paddingGolf < 40))
        {
            paddingHotel = paddingIndia - paddingHotel;
            paddingBravo = 87f;
            paddingHotel = (int)b;
        }
        paddingJuliet = -3f;
        paddingKilo = 21;
        paddingAlpha = paddingDelta + paddingLima;
        if (!(paddingKilo <= paddingFoxtrot)) paddingDelta = paddingMike - paddingCharlie;
        if (!(paddingGolf >= paddingNovember))
        {
            paddingKilo = 52.25f - paddingKilo;
            paddingNovember = (int)c;
        }
    }
    public void Initialize(object temp, object unused)
    {
        float b = 3f;
        float c = 90.75f;
        // The last two loops are started through this local reference, and the earlier ones
        // through the implicit this; both target the same instance.
        FetchServerData self = this;
        // Each StartCoroutine_Auto call starts an independent loop on this component that never
        // exits, and the (object)0 arguments passed to every loop are not read by any of the shown
        // loop bodies. Calling Initialize a second time would start a second copy of every loop,
        // doubling their calls.
        StartCoroutine_Auto(CheckSessionLoop((object)0, (object)0));
        paddingJuliet = 75 - paddingJuliet;
        StartCoroutine_Auto(UpdateClockLoop((object)0, (object)0));
        paddingCharlie = (int)(45 - paddingFoxtrot);
        StartCoroutine_Auto(RefreshUiLoop((object)0, (object)0));
        paddingBravo = -19;
        StartCoroutine_Auto(PollMessagesLoop((object)0, (object)0));
        paddingOscar = 58f - paddingPapa;
        StartCoroutine_Auto(AutoSaveLoop((object)0, (object)0));
        paddingDelta = -7f;
        StartCoroutine_Auto(SendBatchesLoop((object)0, (object)0));
        paddingFoxtrot = 14 - paddingQuebec;
        StartCoroutine_Auto(FlushPendingLoop((object)0, (object)0));
        paddingMike = paddingOscar - paddingRomeo;
        StartCoroutine_Auto(SyncResourcesLoop((object)0, (object)0));
        paddingSierra = 98f;
        StartCoroutine_Auto(UpdateEventsLoop((object)0, (object)0));
        paddingFoxtrot = paddingTango + paddingCharlie;
        StartCoroutine_Auto(CheckRewardsLoop((object)0, (object)0));
        paddingNovember = (int)b;
        StartCoroutine_Auto(KeepAliveLoop((object)0, (object)0));
        paddingNovember = (int)c;
        StartCoroutine_Auto(self.SyncPlayerDataLoop((object)0, (object)0));
        paddingUniform = paddingEcho + paddingPapa;
        StartCoroutine_Auto(self.ScheduleTickLoop((object)0, (object)0));
        paddingVictor = 191;
    }
    private static void ShiftValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = 96.25f;
        float b = 157.75f;
        paddingWhiskey = (int)(paddingMike - paddingXray);
        paddingWhiskey = (int)a;
        paddingEcho = (int)(86.25f - paddingXray);
        paddingAlpha = 86.75f;
        if (paddingPapa == 64.25f)
        {
            paddingYankee = (int)b;
            paddingZulu = paddingXray - paddingSierra;
        }
    }
    private System.Collections.IEnumerator ProcessServerQueue(int temp, int unused)
    {
        // Handles at most one message per pass and then pauses 0.05 s, so three messages that each
        // finish at once are dispatched over about 0.15 s.
        while (true)
        {
            DFEA26_981e92c027540cae8bf56262707a20be3f334562 getScript = null;
            // The count check keeps Dequeue from being called on an empty queue.
            if (ServerState.MessageQueue.Count > 0)
            {
                getScript = ServerState.MessageQueue.Dequeue();
                // Hands the dequeued message to the cached server object before polling that
                // message for completion.
                CachedReferences.instance.cached_dfServerObject.DFEA26_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(getScript);
                paddingApple = paddingMike - paddingNovember;
                // Yields one frame per check until the message's status call returns nonzero; if
                // it stays 0, this loop never reaches the next message and the queue stops
                // draining.
                while (getScript.DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b() == 0)
                {
                    yield return null;
                    paddingIndia = (int)(paddingGolf - paddingDelta);
                }
            }
            yield return new WaitForSeconds(0.05f);
            paddingBirch = 132.5f;
        }
    }
    private static void BlendValues(object first, object second, object third, object fourth, object fifth)
    {
        if (paddingKilo != 2.5f)
        {
            paddingWhiskey = (int)(74.5f + paddingUniform);
            paddingJuliet = 96f;
        }
        paddingCedar = 147;
        paddingDelta = 48;
        paddingQuebec = (int)(10 - paddingLima);
        paddingUniform = -5.5f;
        if (!(paddingOscar <= paddingRomeo))
        {
            paddingSierra = 87 + paddingSierra;
            paddingJuliet = paddingLima + paddingLima;
            paddingDune = 2.75f;
        }
    }
    private System.Collections.IEnumerator SyncPlayerDataLoop(object temp, object unused)
    {
        while (true)
        {
            // The 15 s wait comes before the online check, so the first sync happens 15 s after
            // start, and offline passes only wait again.
            yield return new WaitForSeconds(15f);
            paddingApple = 73.5f - paddingJuliet;
            if (SessionState.isOnline == 1)
            {
                PlayerDataSync.Refresh();
                // RefreshAll runs only when the schedule reports no pending items, so while work
                // is pending just the plain Refresh and the flush happen.
                if (ServerSchedule.pendingCount <= 0) PlayerDataSync.RefreshAll();
                // The flush comes after both refresh calls in every online pass.
                ObjectServerStack.Flush((object)true);
                paddingJuliet = 51.75f;
            }
        }
    }
    private static void SwapValues(object first, object second, object third, object fourth, object fifth)
    {
        paddingXray = (int)(93 + paddingBravo);
        paddingWhiskey = (int)(paddingYankee + paddingSierra);
        paddingTango = 70;
    }
    private System.Collections.IEnumerator ScheduleTickLoop(object temp, object unused)
    {
        while (true)
        {
            // Ticks every 5 s whether or not the session is online, unlike the sync and send
            // loops.
            yield return new WaitForSeconds(5f);
            paddingCharlie = (int)(93.75f + paddingOscar);
            ServerSchedule.Tick();
            paddingAlpha = -61.5f;
        }
    }
    private static void TweakValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = -25.25f;
        if (!(paddingDune > 41))
        {
            paddingTango = paddingVictor - paddingZulu;
            paddingUniform = paddingXray + paddingYankee;
        }
        paddingYankee = (int)(paddingDelta + paddingNovember);
        if (!(paddingBravo < paddingKilo))
        {
            paddingBirch = paddingEcho + paddingNovember;
            paddingCharlie = -13;
            paddingVictor = 118;
        }
        paddingZulu = 16.25f - paddingDune;
        if (!(paddingOscar > 5))
        {
            paddingXray = (int)a;
            paddingNovember = (int)(paddingQuebec + paddingAlpha);
            paddingIndia = (int)(paddingKilo - paddingLima);
        }
        if (paddingHotel > 98) paddingZulu = paddingFoxtrot - paddingCedar;
        paddingJuliet = -21;
        paddingWhiskey = (int)(paddingWhiskey + paddingBirch);
        if (!(paddingUniform >= paddingJuliet))
        {
            paddingRomeo = 89 - paddingKilo;
            paddingVictor = (int)(1 - paddingRomeo);
            paddingCharlie = (int)(15.25f + paddingHotel);
        }
    }
    public System.Collections.IEnumerator SendBatchesLoop(object temp, object unused)
    {
        while (true)
        {
            // While online, one pass takes about 1 s: 0.5 s, first range, 0.5 s, second range. The
            // next pass then waits 0.5 s again, so each range is sent about once a second.
            yield return new WaitForSeconds(0.5f);
            paddingUniform = paddingBravo + paddingXray;
            if (SessionState.isOnline == 1)
            {
                // The two calls cover 0 to 250 and then 250 to 500, with a half-second gap so the
                // whole span is not sent in one frame.
                BatchSender.SendRange(0, 250);
                // The session could go offline during this wait; the second range is still sent
                // because the online check is not repeated.
                yield return new WaitForSeconds(0.5f);
                paddingPapa = 166;
                BatchSender.SendRange(250, 500);
                paddingZulu = -31.75f;
            }
        }
    }
    private static void NudgeValues(object first, object second, object third, object fourth, object fifth)
    {
        if (!(paddingLima > 32.5f))
        {
            paddingDelta = 77;
            paddingHotel = paddingNovember - paddingYankee;
            paddingApple = 21.75f;
            paddingRomeo = 37.25f - paddingCedar;
        }
        if (paddingBirch == paddingSierra)
        {
            paddingApple = paddingRomeo + paddingNovember;
            paddingRomeo = paddingLima + paddingXray;
        }
        if (paddingAlpha != 98f)
        {
            paddingSierra = -27.25f;
            paddingMike = 53 + paddingIndia;
        }
        paddingDelta = -25.5f;
    }
    /// <summary>
    /// Takes no parameters, unlike the loops Initialize starts, and runs whatever the online state.
    /// </summary>
    public System.Collections.IEnumerator RefreshStoreLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            paddingGolf = 64f;
            // Refreshes store 3 and then store 4 once a second, always in that order.
            LocalStore.Refresh(3);
            paddingJuliet = -3.75f;
            LocalStore.Refresh(4);
            paddingDelta = 82.75f - paddingCedar;
        }
    }
    private static void StirValues(object first, object second, object third, object fourth, object fifth)
    {
        float a = 17.25f;
        float b = 97f;
        float c = -1.5f;
        paddingAlpha = -2;
        paddingIndia = (int)a;
        paddingNovember = (int)b;
        paddingOscar = 66 - paddingUniform;
        if (paddingFoxtrot == paddingLima)
        {
            paddingHotel = (int)(paddingIndia + paddingBirch);
            paddingQuebec -= paddingHotel;
            paddingCedar = (int)(paddingIndia - paddingRomeo);
        }
        paddingCharlie = (int)c;
        paddingRomeo = 26.25f + paddingOscar;
        paddingCharlie = 114;
        paddingNovember = 132;
        paddingXray = -74;
    }
    public System.Collections.IEnumerator FlushPendingLoop(object temp, object unused)
    {
        while (true)
        {
            // The wait adapts to the backlog: with pendingCount 2 and pollInterval 1 the check
            // runs every 1 s, and with pendingCount 0 it falls back to every 5 s.
            if (ServerSchedule.pendingCount > 0) yield return new WaitForSeconds((float)ServerSchedule.pollInterval); else yield return new WaitForSeconds((float)5);
            // The stored pending value must parse to less than 1, and the session must be online,
            // logged in and not already syncing. If any of these four conditions fails, the pass
            // does nothing and the loop waits again.
            if (UnityScript.Lang.UnityBuiltins.parseInt(LocalStore.GetValue(StoreKeys.GetPendingKey())) < 1 && SessionState.isOnline == 1 && SessionState.isLoggedIn == 1 && SessionState.isSyncing == 0)
            {
                // Prepare, Send and Commit run in this order in the same frame, so the local store
                // is committed only after the batch has been handed to the sender.
                BatchSender.Prepare();
                paddingTango = paddingJuliet - paddingVictor;
                BatchSender.Send();
                paddingJuliet = 110.25f;
                LocalStore.Commit();
                paddingRomeo = -17;
            }
        }
    }
}
