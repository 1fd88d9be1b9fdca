/*
 * Sends form POST requests to a server from Unity coroutines with retries, timeouts and failure
 * handling, and takes one-string callbacks that pass settings on to WebData or switch rendering.
 * There are two request paths. ProcessRequest and PostRequest work on a request object that holds
 * its own outcome and done flag. RunQueuedRequest and SendQueuedRequest take turns through
 * ServerState.IdQueue and report outcomes through requestResults. Both paths add a random number,
 * the client version and fixed text to the URL on each attempt, poll the download every 0.25 s,
 * parse it with ServerState.ParseResponse, and drop a response for one request type when its
 * sequence no longer matches ServerState.GetCounter. MonitorSession watches a static flag and,
 * when the flag reads 0, disconnects and hands a URL to the coroutine that opens it and quits
 * desktop players.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
[ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 : MonoBehaviour
{
    private WWW www;

    /// <summary>
    /// Outcome of each RunQueuedRequest by its id: 0 while pending, 1 on success, -2 on failure.
    /// SendQueuedRequest writes 1 or -2 here and RunQueuedRequest reads and removes the entry.
    /// </summary>
    private Dictionary<int, int> requestResults;

    /// <summary>
    /// The one live instance, set by the first Awake to run. Later copies destroy their own game
    /// object.
    /// </summary>
    [NonSerialized]
    public static DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 instance;

    private int activeRequestId;

    /// <summary>
    /// Set just before Application.Quit so DFEA26_d9fc6fbb57b5697122754d788a6f8a02657685af does
    /// nothing if it is started again.
    /// </summary>
    private bool hasQuit;

    public DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78()
    {
        requestResults = new Dictionary<int, int>();
    }

    /// <summary>
    /// Keeps one instance. A second copy removes its whole game object, not only this component, so
    /// nothing else should share that object.
    /// </summary>
    public virtual void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else
        {
            if (instance != this)
            {
                UnityEngine.Object.Destroy(((Component) this).gameObject);
            }
        }
    }

    /// <summary>
    /// Coroutine that opens url in the browser, after first dropping the multiplayer connection
    /// when a SmartFox object is cached and connected.
    /// </summary>
    public virtual IEnumerator DFEA26_d9fc6fbb57b5697122754d788a6f8a02657685af(string url)
    {
        // After a quit has been requested, opening the URL again is skipped.
        if (hasQuit)
            yield break;
        if (CachedReferences.instance.cached_smartFoxObject && (object) CachedReferences.instance.cached_sfsMultiplayer.smartFox != null)
            CachedReferences.instance.cached_sfsMultiplayer.DisconnectFromMP();
        while (true)
        {
            Application.OpenURL(url);
            // Windows and macOS standalone players open the URL once and then quit the
            // application.
            if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
            {
                hasQuit = true;
                Application.Quit();
                break;
            }
            else
            {
                // In the editor the URL is opened once and the loop ends without quitting.
                if (Application.isEditor)
                {
                    break;
                }
                // Any other platform opens the URL again every 4 seconds for as long as this
                // coroutine runs.
                yield return new WaitForSeconds((float) 4);
            }
        }
    }

    /// <summary>
    /// Short overload that always queues the request (queued = true).
    /// </summary>
    public virtual void DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(string url, string requestType, int sequence, int retries, int failMode, List<String> keys, List<String> values, object context)
    {
        DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(url, requestType, sequence, retries, failMode, keys, values, context, true);
    }

    /// <summary>
    /// Packs the arguments into one DFEA26_981e92c027540cae8bf56262707a20be3f334562 in a single
    /// argument order for both branches. When queued, it leaves the object in
    /// ServerState.MessageQueue. Otherwise it starts ProcessRequest on it at once.
    /// </summary>
    public virtual void DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(string url, string requestType, int sequence, int retries, int failMode, List<String> keys, List<String> values, System.Object context, bool queued)
    {
        if (queued)
            ServerState.MessageQueue.Enqueue(new DFEA26_981e92c027540cae8bf56262707a20be3f334562(sequence, url, requestType, retries, failMode, keys, values, context));
        else
            DFEA26_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(new DFEA26_981e92c027540cae8bf56262707a20be3f334562(sequence, url, requestType, retries, failMode, keys, values, context));
    }

    /// <summary>
    /// Sends one request at a time in id order and retries up to retries times within timeout,
    /// measured from the first attempt. On final failure it chooses by failMode what to do: leave
    /// the scene, flag the context, or run type-specific cleanup.
    /// </summary>
    private IEnumerator RunQueuedRequest(object url, object requestType, object sequence, object retries, object failMode, object keys, object values, object context)
    {
        // The id is read here and incremented a few lines on with no yield in between. Coroutines
        // only switch at a yield, so two requests can't get the same id.
        int requestId = ServerState.NextId;
        requestResults[requestId] = 0;
        int failCount = 0;
        int retryCount = 0;
        float startTime = Time.realtimeSinceStartup;
        float timeout = 9999f;
        // The default of 9999 s is effectively unlimited. Only one request type with failMode
        // above 0 gets a timeout parsed from a fetched value.
        if (RuntimeServices.EqualityOperator(requestType, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205f()) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", failMode, 0)))
            timeout = UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9fb748c2dcebfe48ce0411b1dad79f9a68ce0b86f()));
        ServerState.NextId++;
        ServerState.IdQueue.Enqueue(requestId);
        // Waits one frame at a time until every earlier id has been dequeued, so requests go out
        // strictly in the order they called this method.
        while (ServerState.IdQueue.Peek() != requestId)
            yield return null;
        while (true)
        {
            // Each attempt passes the same url, keys and values objects. URL parameters are added
            // to a local copy, so they don't build up, but changes to values do stay for later
            // attempts.
            yield return StartCoroutine_Auto(SendQueuedRequest(url, requestId, requestType, sequence, retries, failMode, keys, values, context, startTime, timeout));
            // A success clears failCount and leaves the loop for the shared cleanup below.
            if (requestResults[requestId] == 1)
            {
                failCount = 0;
                break;
            }
            if (requestResults[requestId] == -2)
            {
                // Retries immediately with no wait. The attempt is only allowed while more than 5
                // s of the timeout are left: with timeout 30 and 26 s gone, no retry is made.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", retryCount, retries)) && !(Time.realtimeSinceStartup - startTime >= timeout - 5f))
                {
                    retryCount++;
                }
                else
                {
                    // failMode 0 is fatal. The request cleans up its own id and queue slot here
                    // because this branch exits before the cleanup at the end.
                    if (RuntimeServices.EqualityOperator(failMode, 0) || failCount > 5)
                    {
                        if ((object) CachedReferences.instance.cached_sfsMultiplayer.smartFox != null)
                            CachedReferences.instance.cached_sfsMultiplayer.DisconnectFromMP();
                        // Loads a fixed scene chosen by
                        // DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf, after dropping any
                        // multiplayer connection.
                        Application.LoadLevel(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf());
                        requestResults.Remove(requestId);
                        // Dequeue removes this request's own id, because the wait loop above only
                        // let it through once its id was at the front.
                        ServerState.IdQueue.Dequeue();
                        Debug.Log((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34f());
                        yield break;
                    }
                    // failMode 2 sets two flags on the context when it is given, then ends without
                    // further handling.
                    if (RuntimeServices.EqualityOperator(failMode, 2))
                    {
                        if (!RuntimeServices.EqualityOperator(context, null))
                        {
                            SearchBoxCollider contextObject = context as SearchBoxCollider;
                            contextObject.DFEA26_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b = true;
                            contextObject.DFEA26_034aa25700a260a08a47cc9f017df4542f7f36be = true;
                        }
                        break;
                    }
                    // Any other failMode counts the failure and runs the type- or context-specific
                    // cleanup below before giving up.
                    failCount++;
                    if (RuntimeServices.EqualityOperator(context, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b31248afce876a945863318ee4388608831220af()))
                    {
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_1d5659234e112d1782b1d04d653cecff035d2039 = false;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    }
                    // For this request type the context is unboxed as an int and passed to the
                    // SmartFox handler.
                    if (RuntimeServices.EqualityOperator(requestType, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f()))
                        CachedReferences.instance.cached_sfsHandler.DFEA26_f4d7165c9d3cd13ae5cd35cf6e143f9e4b94c68f(RuntimeServices.UnboxInt32(context));
                    break;
                }
            }
        }
        // Shared exit for success and non-fatal failure: frees the result slot and pops this id so
        // the next queued request can go.
        retryCount = 0;
        requestResults.Remove(requestId);
        ServerState.IdQueue.Dequeue();
        activeRequestId = 0;
    }

    /// <summary>
    /// One attempt of RunQueuedRequest. Arguments are untyped, so each use is coerced to string,
    /// string[] or WWWForm first. The result is written to requestResults[requestId] as 1 or -2 on
    /// each return path before the method ends.
    /// </summary>
    private IEnumerator SendQueuedRequest(object url, object requestId, object requestType, object sequence, object retries, object failMode, object keys, object values, object context, object startTime, object timeout)
    {
        // keys is coerced to string[] again before each lookup, because the coerced value is only
        // held in this local.
        object keyArray = keys;
        if (!(keyArray is string[]))
            keyArray = RuntimeServices.Coerce(keyArray, typeof (string[]));
        int tokenIndex = DiceRoller.IndexOf((string[]) keyArray, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282df());
        // When the key found at tokenIndex does not already hold the fetched value, it is
        // overwritten, and two related keys are reset below. The lookup result gates all three
        // writes.
        if (tokenIndex > -1 && !RuntimeServices.EqualityOperator((object) RuntimeServices.GetSlice(values, string.Empty, new object[] { tokenIndex }), (object) DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bbf())))
        {
            // SetSlice writes into the caller's values list, so this change is kept for later
            // attempts of the same request.
            RuntimeServices.SetSlice(values, string.Empty, new object[] { tokenIndex, DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bbf()) });
            keyArray = keys;
            if (!(keyArray is string[]))
                keyArray = RuntimeServices.Coerce(keyArray, typeof (string[]));
            // If present, this key is set to 0, but only when the value above had to be replaced.
            int resetIndex = DiceRoller.IndexOf((string[]) keyArray, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9bf());
            if (resetIndex > -1)
            {
                RuntimeServices.SetSlice(values, string.Empty, new object[] { resetIndex, 0 });
            }
            keyArray = keys;
            if (!(keyArray is string[]))
                keyArray = RuntimeServices.Coerce(keyArray, typeof (string[]));
            int defaultIndex = DiceRoller.IndexOf((string[]) keyArray, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fdf());
            // If present, this key gets the value from
            // DFEA26_518ab25b18e0364fc749cd401171850ac1161cbef, again only when the value above
            // changed.
            if (defaultIndex > -1)
            {
                RuntimeServices.SetSlice(values, string.Empty, new object[] { defaultIndex, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_518ab25b18e0364fc749cd401171850ac1161cbef() });
            }
        }
        keyArray = keys;
        if (!(keyArray is string[]))
            keyArray = RuntimeServices.Coerce(keyArray, typeof (string[]));
        // This key, when present, gets a fresh fetched value on every attempt, whatever happened
        // above.
        int extraIndex = DiceRoller.IndexOf((string[]) keyArray, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4bf());
        if (extraIndex > -1)
        {
            RuntimeServices.SetSlice(values, string.Empty, new object[] { extraIndex, DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035f()) });
        }
        // The separator to use depends on whether url already has a '?'. Each branch appends a
        // random number from 0 to 999999, so each attempt requests a different URL.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.Invoke((object) url, "IndexOf", new object[] { "?", 0 }, typeof (MonoBehaviour)), -1)))
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30af(), DiceRoller.RandInt(0, 999999).ToString());
        }
        else
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5cedf(), DiceRoller.RandInt(0, 999999).ToString());
        }
        // Appends WebData.clientVersion. The '?' check is repeated because the previous step may
        // have added one.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.Invoke((object) url, "IndexOf", new object[] { "?", 0 }, typeof (MonoBehaviour)), -1)))
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810ff(), WebData.clientVersion.ToString());
        }
        else
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364cf(), WebData.clientVersion.ToString());
        }
        // Adds one more fixed piece of text, again chosen by whether a '?' is present.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.Invoke((object) url, "IndexOf", new object[] { "?", 0 }, typeof (MonoBehaviour)), -1)))
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033f());
        }
        else
        {
            object urlValue = url;
            if (!(urlValue is string))
                urlValue = RuntimeServices.Coerce(urlValue, typeof (string));
            url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0((string) urlValue, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf());
        }
        // Builds the POST form from url, keys and values through a runtime call to
        // DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e.
        object formValue = UnityRuntimeServices.Invoke((object) typeof (DFEA26_80e9f7ca47019d004821e234abb014b2fc236750), "DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e", new object[] { url, keys, values }, typeof (MonoBehaviour));
        if (!(formValue is WWWForm))
            formValue = RuntimeServices.Coerce(formValue, typeof (WWWForm));
        WWWForm form = (WWWForm) formValue;
        object requestUrl = url;
        if (!(requestUrl is string))
            requestUrl = RuntimeServices.Coerce(requestUrl, typeof (string));
        WWW download = new WWW((string) requestUrl, form);
        while (true)
        {
            // startTime comes from RunQueuedRequest, so the timeout covers every attempt together,
            // not this one alone.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", RuntimeServices.InvokeBinaryOperator("op_Subtraction", Time.realtimeSinceStartup, startTime), timeout)))
            {
                Debug.Log((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6f());
                if ((object) download != null)
                    download.Dispose();
                // On timeout the download is disposed and the attempt is marked -2 so the caller
                // decides whether to retry.
                requestResults[RuntimeServices.UnboxInt32(requestId)] = -2;
                yield break;
            }
            else
            {
                // Polls every 0.25 s. A download that finishes just after the time limit still
                // counts as a timeout if the check comes first.
                yield return new WaitForSeconds(0.25f);
                if (download.isDone)
                {
                    break;
                }
            }
        }
        KeyValuePair<List<String>, List<String>> response = ServerState.ParseResponse(download);
        // ParseResponse returning both lists null means an unusable reply, which is treated like a
        // timeout (-2).
        if (RuntimeServices.EqualityOperator(response.Key, null) && RuntimeServices.EqualityOperator(response.Value, null))
        {
            requestResults[RuntimeServices.UnboxInt32(requestId)] = -2;
            yield break;
        }
        // A reply for this request type whose sequence differs from the current counter for its
        // context is out of date. It is marked successful without being handled, so it is neither
        // processed nor retried.
        if (RuntimeServices.EqualityOperator(requestType, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f()) && !RuntimeServices.EqualityOperator(sequence, (object) ServerState.GetCounter(RuntimeServices.UnboxInt32(context))))
        {
            requestResults[RuntimeServices.UnboxInt32(requestId)] = 1;
            yield break;
        }
        // The parsed reply goes to DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155 along with
        // requestType and context before success is recorded.
        DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155(requestType, response, context);
        requestResults[RuntimeServices.UnboxInt32(requestId)] = 1;
        if ((object) download != null)
            download.Dispose();
    }

    /// <summary>
    /// Starts ProcessRequest for one request on this behaviour, so the work stops if this object is
    /// destroyed.
    /// </summary>
    public virtual void DFEA26_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(DFEA26_981e92c027540cae8bf56262707a20be3f334562 request)
    {
        DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 self_ = this;
        StartCoroutine(self_.ProcessRequest(request));
    }

    /// <summary>
    /// Sends a request with retries, writing its outcome through the request object. Every exit
    /// path calls DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(true), so callers can wait on
    /// that flag.
    /// </summary>
    private IEnumerator ProcessRequest(DFEA26_981e92c027540cae8bf56262707a20be3f334562 request)
    {
        int failCount = 0;
        int retryCount = 0;
        int retries = request.DFEA26_38b0e824f5699700e5711cabf565b7714759c685();
        int failMode = request.DFEA26_bd4335bf2405862c1e631484c029aa4ba291396f();
        float startTime = Time.realtimeSinceStartup;
        // Each attempt gets 40 s, because startTime is reset before each retry.
        int timeout = 40;
        object context = request.DFEA26_055d09145c7dc33075ff3aca500c7b81be52234d();
        string requestType = request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de();
        // For five request types, keys and values are passed once to
        // DFEA26_155b05a575d8beb8bd4cee632fcadac11bbda70e before the first attempt.
        if (request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205f() || request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b8eba9a93cb710a54a4c23c5124b46ffdc1cd029f() || request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00ce54a0ef3e9fd98209630909630a2299e781e1f() || request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff() || request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b31248afce876a945863318ee4388608831220af())
            DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_155b05a575d8beb8bd4cee632fcadac11bbda70e(request.DFEA26_b895f8cf875847efbe767c0c2bc7523aeec9d676(), request.DFEA26_dd7c2922f614a4a129d2e04722500da5bcc9b695());
        while (true)
        {
            // Checked before every attempt, retries included: a request of this type whose
            // sequence is behind the counter for its context is finished as 1 without being sent.
            // Its context must hold an int for UnboxInt32.
            if (request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f() && request.DFEA26_ebc3b6c9be48117c32a49cb73f1a4bb550522380() != ServerState.GetCounter(RuntimeServices.UnboxInt32(request.DFEA26_055d09145c7dc33075ff3aca500c7b81be52234d())))
            {
                request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
                request.DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(true);
                yield break;
            }
            yield return StartCoroutine(PostRequest(request, startTime, timeout));
            // PostRequest stores 1 or -2 through DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7,
            // and the value read here is tested for 1.
            int status = request.DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b();
            if (status == 1)
            {
                failCount = 0;
                break;
            }
            // Retries wait 1 s and start a fresh 40 s window. With retries = 2 there are up to
            // three attempts of up to 40 s each.
            if (retryCount < retries)
            {
                startTime = Time.realtimeSinceStartup;
                retryCount++;
                yield return new WaitForSeconds(1f);
            }
            else
            {
                // failMode 0 marks the request -2 and done before loading the fixed scene, so
                // anything waiting on the flag is released first.
                if (failMode == 0 || failCount > 5)
                {
                    request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
                    request.DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(true);
                    Debug.Log((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_570ae3910dfb573fb6f09e35d3e7235b27fd9f34f());
                    Application.LoadLevel(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf());
                    yield break;
                }
                // failMode 2 only acts when a context is given. With a null context it falls
                // through to the general failure handling below.
                if (failMode == 2 && !RuntimeServices.EqualityOperator(context, null))
                {
                    SearchBoxCollider contextObject = context as SearchBoxCollider;
                    contextObject.DFEA26_3e8f1bad24e8741a364f0abd9cc2d9742efb8c7b = true;
                    contextObject.DFEA26_034aa25700a260a08a47cc9f017df4542f7f36be = true;
                    if ((bool) CachedReferences.instance.cached_sfsHandler)
                        CachedReferences.instance.cached_sfsHandler.SystemMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1e0dccd7f5c11a4928e8b930a8ec44dbfc53c923f());
                    break;
                }
                failCount++;
                // Here the context is compared by its string form, where RunQueuedRequest compares
                // the object itself. This branch also calls one more static method.
                if (RuntimeServices.ToBool(context) && context.ToString() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b31248afce876a945863318ee4388608831220af())
                {
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
                    DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_1d5659234e112d1782b1d04d653cecff035d2039 = false;
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_276daf62cc171172a290c3ba6bb150acaafb1ee2();
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
                }
                // Besides the handler cleanup with the unboxed context, this type posts a system
                // message built from two fixed texts around the context, if the handler still
                // exists.
                if (requestType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f())
                {
                    CachedReferences.instance.cached_sfsHandler.DFEA26_f4d7165c9d3cd13ae5cd35cf6e143f9e4b94c68f(RuntimeServices.UnboxInt32(context));
                    if ((bool) CachedReferences.instance.cached_sfsHandler)
                    {
                        SmartFoxHandler handler = CachedReferences.instance.cached_sfsHandler;
                        object message = RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f(), context), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2c6d6e44ac6c73fb9092af7594fde0690435950ef());
                        if (!(message is string))
                            message = RuntimeServices.Coerce(message, typeof (string));
                        handler.SystemMessage((string) message);
                    }
                }
                break;
            }
        }
        // Reached after a success or a non-fatal failure, to mark the request done.
        request.DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(true);
    }

    /// <summary>
    /// One attempt: adjusts key values, builds the URL and form, posts, and waits at most timeout
    /// seconds from startTime. Records 1 or -2 on the request.
    /// </summary>
    private IEnumerator PostRequest(DFEA26_981e92c027540cae8bf56262707a20be3f334562 request, float startTime, float timeout)
    {
        List<String> keys = request.DFEA26_b895f8cf875847efbe767c0c2bc7523aeec9d676();
        List<String> values = request.DFEA26_dd7c2922f614a4a129d2e04722500da5bcc9b695();
        // Same key rules as SendQueuedRequest, done with a list scan. When the token value has to
        // be replaced, every other key is checked and the two related keys are reset.
        int i = 0;
        while (i < keys.Count)
        {
            if (keys[i] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ae36645e2dc5d850fc26fdf51caaf45061e7282df() && values[i] != DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bbf()))
            {
                values[i] = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bbf());
                int j = 0;
                while (j < keys.Count)
                {
                    if (keys[j] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6e18600d96d49de5108343ddea7de26dd87fb9bf())
                        values[j] = "0";
                    if (keys[j] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2ccba17e4bf16a485ac1cbd2583dcd5a326147fdf())
                        values[j] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_518ab25b18e0364fc749cd401171850ac1161cbef();
                    j++;
                }
            }
            // This key is refreshed on every attempt, whether or not the token changed.
            if (keys[i] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a646771bbde2943c3fe5647984c4821ba5bd9f4bf())
                values[i] = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f608528dc4ac75ca6060a3a24312a368d5a55035f());
            i++;
        }
        String requestUrl;
        // Read from the request each time and only changed in this local, so retries start from
        // the stored URL without earlier parameters.
        requestUrl = request.DFEA26_572486ef13e3d4f03b525b04c11a6af3338ebaf3;
        // Same three URL steps as SendQueuedRequest: a random number, the client version, then
        // fixed text. Each separator is chosen by whether a '?' is present yet.
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ba5e77813e8aba690c03fcc34e4ba467950a30af(), DiceRoller.RandInt(0, 999999).ToString());
        else
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_30d203f7a6b1be088a81fec0876c135c78cc5cedf(), DiceRoller.RandInt(0, 999999).ToString());
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_63dabab86b54a8ddc6f0e514a4c239d3af47810ff(), WebData.clientVersion.ToString());
        else
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b1d09d189071a7f231132b2dc5354a5f022364cf(), WebData.clientVersion.ToString());
        if (requestUrl.IndexOf("?", 0) > -1)
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dca292f8159e2599b17152cbe862ed7c1cc12033f());
        else
            requestUrl = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(requestUrl, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf());
        WWWForm form = DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e(requestUrl, keys, values);
        WWW download = new WWW(requestUrl, form);
        while (true)
        {
            // Written as !(elapsed < timeout), so it is true once timeout seconds have passed.
            if (!(Time.realtimeSinceStartup - startTime < timeout))
            {
                Debug.Log((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_795ca5f8eff15657402e6d9199a20effb5fa4ac6f());
                // On timeout a system message is shown if the handler still exists. The cast tests
                // whether the Unity object is alive.
                if ((bool) CachedReferences.instance.cached_sfsHandler)
                    CachedReferences.instance.cached_sfsHandler.SystemMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00d452012dfa0806070c63273a0684203086ee47f());
                if ((object) download != null)
                    download.Dispose();
                request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
                yield break;
            }
            yield return new WaitForSeconds(0.25f);
            if (download.isDone)
            {
                break;
            }
        }
        // The download is parsed before it is disposed on the next line.
        KeyValuePair<List<String>, List<String>> response = ServerState.ParseResponse(download);
        if ((object) download != null)
            download.Dispose();
        if (RuntimeServices.EqualityOperator(response.Key, null) && RuntimeServices.EqualityOperator(response.Value, null))
        {
            request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(-2);
            yield break;
        }
        // Same out-of-date sequence check as ProcessRequest, repeated because the counter may have
        // moved while waiting for the reply.
        if (request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de() == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f() && request.DFEA26_ebc3b6c9be48117c32a49cb73f1a4bb550522380() != ServerState.GetCounter(RuntimeServices.UnboxInt32(request.DFEA26_055d09145c7dc33075ff3aca500c7b81be52234d())))
        {
            request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
            request.DFEA26_fbd546ee277463ae5e8daa87ae887599c8355083(true);
            yield break;
        }
        // Handled only after the checks above pass, and then marked 1.
        DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155(request.DFEA26_d5e41ecee003dddc2191c1f1acecd915003785de(), response, request.DFEA26_055d09145c7dc33075ff3aca500c7b81be52234d());
        request.DFEA26_bf1008f1c587e6ac08b2714545c587280d4f9be7(1);
    }

    /// <summary>
    /// Only the exact string "1" takes the first branch. Any other text, including null, takes the
    /// second.
    /// </summary>
    public virtual void InventoryPopupResult(string blocked)
    {
        if (blocked == "1")
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_6c49f3f1b3f620c7aa944029e7934457a1711850();
        else
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_3e8943b5fd6d320cb8b6e63bbac2e3401c09a61b();
    }

    /// <summary>
    /// userId is parsed with UnityBuiltins.parseInt before it is passed to WebData.
    /// </summary>
    public virtual void SendUserID(string userId)
    {
        WebData.SendUserID(UnityBuiltins.parseInt(userId));
    }

    public virtual void SendPassword(string password)
    {
        WebData.SendPassword(password);
    }

    public virtual void SendSession(string session)
    {
        WebData.SendSession(session);
    }

    public virtual void DFEA26_2f27ed31830e0561390f3af7ae0d291c32b776f4(string temp)
    {
        WebData.SendClientKey(temp);
    }

    public virtual void DFEA26_ca16a76043aaee4198db9d2eb5e2b8a2382d818a(string temp)
    {
        WebData.SendContentUrl(temp);
    }

    public virtual void SendMPPorts(string temp)
    {
        WebData.SendMPPorts(temp);
    }

    public virtual void SendCDPorts(string temp)
    {
        WebData.SendCDPorts(temp);
    }

    public virtual void SendMPServers(string temp)
    {
        WebData.SendMPServers(temp);
    }

    /// <summary>
    /// The version text is parsed to an int, as in SendInvItemImageVer below.
    /// </summary>
    public virtual void SendMusicVer(string temp)
    {
        WebData.SendMusicVer(UnityBuiltins.parseInt(temp));
    }

    public virtual void SendInvItemImageVer(string temp)
    {
        WebData.SendInvItemImageVer(UnityBuiltins.parseInt(temp));
    }

    public virtual void TryGetCrossDomain(string temp)
    {
        WebData.TryGetCrossDomain(temp);
    }

    public virtual void UnpauseRender(string temp)
    {
        // Sets the normalized viewport back to the full screen (0,0 to 1,1). The temp argument is
        // not read.
        CachedReferences.instance.cached_mainCamera.rect = new Rect((float) 0, (float) 0, (float) 1, (float) 1);
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f = false;
    }

    public virtual void PauseRender(string temp)
    {
        // pixelRect is in pixels, so this shrinks the camera to a 1x1 pixel area, unlike rect
        // above, which is normalized.
        CachedReferences.instance.cached_mainCamera.pixelRect = new Rect((float) 0, (float) 0, (float) 1, (float) 1);
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f = true;
    }

    public virtual void StartGame(string temp)
    {
        // Finds a game object by a fetched name, takes its
        // DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 component, and runs that component's
        // StartGame coroutine on this behaviour.
        StartCoroutine_Auto(((DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93) (object) GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_27837681c81fd59839231027cb456c099b61ea16f()).GetComponent(typeof (DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93))).StartGame());
    }

    /// <summary>
    /// Starts MonitorSession. Each call starts another watcher loop.
    /// </summary>
    public virtual void DFEA26_d6d442892016711f693caff85ca9defd65e02c1a()
    {
        DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 self_ = this;
        StartCoroutine(self_.MonitorSession());
    }

    /// <summary>
    /// Checks the static flag every 0.1 s for as long as this behaviour runs its coroutines.
    /// </summary>
    private IEnumerator MonitorSession()
    {
        while (true)
        {
            // Acts when the flag reads 0 and sets it to 1 straight away, so one change to 0 starts
            // the URL coroutine only once.
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 == 0)
            {
                if ((object) CachedReferences.instance.cached_sfsMultiplayer.smartFox != null)
                    CachedReferences.instance.cached_sfsMultiplayer.DisconnectFromMP();
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
                // The URL is a fixed prefix, a value from WebData and a fixed suffix joined
                // together. It goes to the coroutine that opens it and may quit the player.
                string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_addd6ac5123b434b0eaa4be30ab85c22b0a17456f(), WebData.DFEA26_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cdb495415dc9643a4a9bf2e02a49cc7d64a72aa3f());
                StartCoroutine(DFEA26_d9fc6fbb57b5697122754d788a6f8a02657685af(url));
            }
            yield return new WaitForSeconds(0.1f);
        }
    }
}
