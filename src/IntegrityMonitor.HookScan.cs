/*
 * Watches the loaded assemblies for signs of runtime tampering. Start records every loaded
 * assembly name and a baseline of method signatures and SHA-1 hashes of their IL bodies, taken
 * from assemblies whose name, plus a suffix string, has an MD5 in a fixed five-entry list.
 * CheckForHooks rebuilds the same view and passes code 1, 2 or 3 to a call on another class when a
 * body hash changes, a method appears, or a method disappears. CheckForNewAssemblies queues unseen
 * assembly names as pending (0). BuildPendingReport encodes the pending entries, and
 * MarkAllReported flips every entry to 1. Both checks do nothing until Start has finished.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

[Serializable]
public partial class IntegrityMonitor : MonoBehaviour
{
    /// <summary>
    /// Static, so it is shared by every instance. The first instance to run Awake keeps it.
    /// </summary>
    [NonSerialized]
    public static IntegrityMonitor Instance;
    /// <summary>
    /// Static and set only as the last step of Start. Both checks return early while it is false.
    /// </summary>
    [NonSerialized]
    public static bool Initialized = false;

    /// <summary>
    /// MD5 strings compared with Array.IndexOf, which throws on a null array. LoadWatchedAssemblies
    /// must therefore fill this before RecordBaseline or either check runs.
    /// </summary>
    private string[] watchedAssemblyHashes;
    /// <summary>
    /// Used as a set of assembly names (name plus suffix string); every value stored is true.
    /// </summary>
    private Dictionary<string, bool> knownAssemblies = new Dictionary<string, bool>();
    /// <summary>
    /// Keyed by the DescribeMethod signature, with the same keys as baselineMethods. Each value is
    /// the HashMethodBody result captured at Start.
    /// </summary>
    private Dictionary<string, string> methodBodyHashes = new Dictionary<string, string>();
    private Dictionary<string, MethodInfo> baselineMethods = new Dictionary<string, MethodInfo>();
    /// <summary>
    /// A single SHA-1 instance reused by every HashMethodBody call on this object.
    /// </summary>
    private SHA1 sha1 = new SHA1CryptoServiceProvider();
    /// <summary>
    /// A reused output buffer for HashMethodBody. It is cleared at the start of each hash.
    /// </summary>
    private StringBuilder hashBuilder = new StringBuilder(64);
    /// <summary>
    /// Maps a transformed assembly name to 0 while pending or 1 once MarkAllReported has run.
    /// </summary>
    private Dictionary<string, int> injectedAssemblies = new Dictionary<string, int>();

    /// <summary>
    /// Keeps one instance alive. A later instance destroys its own GameObject instead of replacing
    /// Instance.
    /// </summary>
    public virtual void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else if (Instance != this)
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// The order matters: the watch list must exist before RecordBaseline filters on it. Assemblies
    /// recorded here count as known, so CheckForNewAssemblies never queues them.
    /// </summary>
    public virtual void Start()
    {
        IntegrityMonitor self = this;
        LoadWatchedAssemblies();
        self.RecordLoadedAssemblies();
        self.RecordBaseline();
        Initialized = true;
    }

    /// <summary>
    /// No per-frame work. The two checks run only when called, and both return early until Start
    /// sets Initialized.
    /// </summary>
    public virtual void Update()
    {
    }

    public virtual void LoadWatchedAssemblies()
    {
        // Five MD5 strings taken from calls. An assembly is watched when the MD5 of its name plus
        // suffix matches one of them.
        watchedAssemblyHashes = new string[]
        {
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_969c7ab41cf4c2896d2fed391e908a12f3f8289ff(),
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_788a22ce62c4b972961dacd6aa6ad4cf115181b5f(),
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_337e9e8b786b4503dab317ad042b9b8d4785b43ff(),
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_416f4a081e49925e220ec651fdc89dba3f1eac51f(),
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a1377b33a71fb594581055ed8a5c4d9b2b236f3f()
        };
    }

    /// <summary>
    /// Returns the live dictionary rather than a copy, so callers see and can change its state.
    /// </summary>
    public virtual Dictionary<string, int> GetInjectedAssemblies() { return injectedAssemblies; }

    /// <summary>
    /// Joins every entry whose value is not 1 with "^", after transforming each key through another
    /// class's call. The result is returned as Base64 of the UTF-8 text. With no pending entries it
    /// returns the Base64 of an empty string.
    /// </summary>
    public virtual string BuildPendingReport()
    {
        IntegrityMonitor self = this;
        StringBuilder report = new StringBuilder(64);
        foreach (KeyValuePair<string, int> entry in injectedAssemblies)
        {
            if (entry.Value == 1) continue;
            if (report.Length > 0) report.Append("^");
            report.Append(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(entry.Key));
        }
        return self.ToBase64(report.ToString());
    }

    private string ToBase64(string text)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        return System.Convert.ToBase64String(bytes);
    }

    /// <summary>
    /// Copies the keys into an array first, so the loop never alters the dictionary while
    /// enumerating it.
    /// </summary>
    public virtual void MarkAllReported()
    {
        string[] keys = new string[injectedAssemblies.Count];
        injectedAssemblies.Keys.CopyTo(keys, 0);
        for (int i = 0; i < keys.Length; i++)
        {
            string key = keys[i];
            injectedAssemblies[key] = 1;
        }
    }

    /// <summary>
    /// Uses a fresh MD5 instance per call and keeps no state. Each of the 16 hash bytes is
    /// formatted with a format string returned by a call.
    /// </summary>
    private static string Md5Hex(string text)
    {
        MD5 md5 = new MD5CryptoServiceProvider();
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        byte[] hash = md5.ComputeHash(bytes);
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < hash.Length; i++)
            builder.Append(hash[i].ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6f()));
        return builder.ToString();
    }

    /// <summary>
    /// Hashes the method's IL bytes with the shared SHA-1 instance. A null body and empty IL each
    /// return their own sentinel string, which CheckForHooks treats as "do not compare". An
    /// exception returns a prefix string plus the message.
    /// </summary>
    private string HashMethodBody(MethodInfo method)
    {
        try
        {
            MethodBody body = method.GetMethodBody();
            if (body == null) return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80f();
            byte[] il = body.GetILAsByteArray();
            if (il == null || il.Length == 0) return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990af();
            byte[] hash = sha1.ComputeHash(il);
            // Without this reset, the buffer would still hold the previous call's characters.
            hashBuilder.Length = 0;
            for (int i = 0; i < hash.Length; i++)
                hashBuilder.Append(hash[i].ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6f()));
            return hashBuilder.ToString();
        }
        catch (System.Exception ex)
        {
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4de009a4ec85262e5ab5339535361b137bed77b5f() + ex.Message;
        }
    }

    /// <summary>
    /// Builds the key for the baseline dictionaries: declaring type full name, ".", method name,
    /// and parameter full names in parentheses, then a separator string and the return type full
    /// name. For example, Foo.Bar(int, string) returning void becomes
    /// "Foo.Bar(System.Int32,System.String)" followed by the separator and "System.Void". Parameter
    /// types keep overloads apart.
    /// </summary>
    private string DescribeMethod(MethodInfo method)
    {
        try
        {
            System.Type declaringType = method.DeclaringType;
            if (declaringType == null) return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_08cbc4e82d2e4aefb3b9f41310d29d49655546c5f() + method.Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5ae37847146b39dbb29564a96680b13570985575f();
            System.Text.StringBuilder signature = new System.Text.StringBuilder();
            signature.Append(declaringType.FullName);
            signature.Append(".");
            signature.Append(method.Name);
            signature.Append("(");
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                System.Type parameterType = parameters[i].ParameterType;
                // Type.FullName can be null, for example for a generic parameter. In that case
                // this appends whatever the sentinel call returns.
                signature.Append(parameterType == null ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6a510000ca9286ae38e1957e929a00382b6fb29ff() : parameterType.FullName);
                if (i < parameters.Length - 1) signature.Append(",");
            }
            signature.Append(")");
            System.Type returnType = method.ReturnType;
            if (returnType != null)
            {
                signature.Append(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d67bf3402dc2d83c4bf0dcda4d5f8c4c27b30c8f()).Append(returnType.FullName);
            }
            else
            {
                signature.Append(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d18c79c5b92e8e41b436f1ad50e0156b3de95232f());
            }
            return signature.ToString();
        }
        catch (System.Exception)
        {
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d5074ad38c85c5c6c08b84b46732ccce9557ec62f() + method.Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5ae37847146b39dbb29564a96680b13570985575f();
        }
    }

    /// <summary>
    /// Walks every method (public, non-public, instance and static) of every type in the watched
    /// assemblies. Assemblies or types whose reflection throws are skipped rather than aborting the
    /// scan.
    /// </summary>
    private void RecordBaseline()
    {
        IntegrityMonitor self = this;
        Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++)
        {
            Assembly assembly = assemblies[i];
            string fileName = null;
            try { fileName = assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); }
            catch (System.Exception) { continue; }
            string fileHash = Md5Hex(fileName);
            if (System.Array.IndexOf(watchedAssemblyHashes, fileHash) == -1) continue;
            System.Type[] types = null;
            try { types = assembly.GetTypes(); } catch (System.Exception) { continue; }
            for (int t = 0; t < types.Length; t++)
            {
                System.Type type = types[t];
                MethodInfo[] methods = null;
                try { methods = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static); }
                catch (System.Exception) { continue; }
                for (int m = 0; m < methods.Length; m++)
                {
                    MethodInfo method = methods[m];
                    System.Type declaringType = null;
                    try { declaringType = method.DeclaringType; } catch (System.Exception) { continue; }
                    if (declaringType == null) { continue; }
                    string declaringFileName = null;
                    try { declaringFileName = declaringType.Assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); } catch (System.Exception) { continue; }
                    string declaringHash = Md5Hex(declaringFileName);
                    // GetMethods also returns inherited methods. This second check keeps only
                    // those whose declaring type lives in a watched assembly.
                    if (System.Array.IndexOf(watchedAssemblyHashes, declaringHash) == -1) { continue; }
                    string signature = self.DescribeMethod(method);
                    // An inherited method appears under each derived type with the same signature.
                    // Only the first one found is stored and hashed.
                    if (!baselineMethods.ContainsKey(signature))
                    {
                        baselineMethods[signature] = method;
                        methodBodyHashes[signature] = self.HashMethodBody(method);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Records every assembly present at Start, so later scans can tell which ones arrived
    /// afterwards.
    /// </summary>
    private void RecordLoadedAssemblies()
    {
        Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++)
        {
            Assembly assembly = assemblies[i];
            string fileName = null;
            try { fileName = assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); }
            catch (System.Exception) { continue; }
            knownAssemblies[fileName] = true;
        }
    }

    /// <summary>
    /// Rebuilds the signature-to-method map on every call. It compares against the baseline in both
    /// directions: new or changed methods during the walk, then missing ones afterwards.
    /// </summary>
    public virtual void CheckForHooks()
    {
        IntegrityMonitor self = this;
        if (!Initialized) return;
        Dictionary<string, MethodInfo> currentMethods = new Dictionary<string, MethodInfo>();
        Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++)
        {
            Assembly assembly = assemblies[i];
            string fileName = null;
            try { fileName = assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); }
            catch (System.Exception) { continue; }
            string fileHash = Md5Hex(fileName);
            if (System.Array.IndexOf(watchedAssemblyHashes, fileHash) == -1) continue;
            System.Type[] types = null;
            try { types = assembly.GetTypes(); } catch (System.Exception) { continue; }
            for (int t = 0; t < types.Length; t++)
            {
                System.Type type = types[t];
                MethodInfo[] methods = null;
                try { methods = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static); }
                catch (System.Exception) { continue; }
                for (int m = 0; m < methods.Length; m++)
                {
                    MethodInfo method = methods[m];
                    string signature = self.DescribeMethod(method);
                    // This map includes inherited methods from unwatched assemblies. It is used
                    // only by the missing-method pass below.
                    currentMethods[signature] = method;
                    // The signature is not in the baseline. Code 2 is passed only when the
                    // declaring assembly is itself watched, so newly visible inherited methods
                    // from other assemblies are ignored.
                    if (!baselineMethods.ContainsKey(signature))
                    {
                        string declaringFileName = null;
                        // This continue skips only this method, not the rest of the type.
                        try { declaringFileName = method.DeclaringType.Assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); } catch (System.Exception) { continue; }
                        string declaringHash = Md5Hex(declaringFileName);
                        if (System.Array.IndexOf(watchedAssemblyHashes, declaringHash) != -1)
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f(), 2);
                        }
                    }
                    else
                    {
                        string currentHash = self.HashMethodBody(method);
                        string baselineHash = methodBodyHashes[signature];
                        // If either hash is a null-body or empty-IL sentinel, the bodies are not
                        // compared. Exception-message results are still compared like ordinary
                        // hashes.
                        if (baselineHash == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80f() || baselineHash == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990af() || currentHash == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c1aa25b6d1c500bf09c0451628f048e12628d80f() || currentHash == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bb67cfaad0f586479b5f1b9ca52d6f54b66990af())
                            continue;
                        if (currentHash != baselineHash)
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f(), 1);
                        }
                    }
                }
            }
        }
        // A baseline signature absent from this scan means the method was no longer found, and
        // code 3 is passed once for each such signature.
        foreach (KeyValuePair<string, MethodInfo> entry in baselineMethods)
        {
            string signature = entry.Key;
            if (!currentMethods.ContainsKey(signature))
            {
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f(), 3);
            }
        }
    }

    /// <summary>
    /// Each assembly name not seen before is marked known first, so it is examined only once, even
    /// when skipped. Names starting with either of two prefix strings are ignored. Any other name
    /// is transformed by another class's call and added as pending (0), unless that transformed key
    /// is already present.
    /// </summary>
    public virtual void CheckForNewAssemblies()
    {
        if (!Initialized) return;
        Assembly[] assemblies = System.AppDomain.CurrentDomain.GetAssemblies();
        for (int i = 0; i < assemblies.Length; i++)
        {
            Assembly assembly = assemblies[i];
            string fileName = null;
            try { fileName = assembly.GetName().Name + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf(); }
            catch (System.Exception) { continue; }
            if (!knownAssemblies.ContainsKey(fileName))
            {
                knownAssemblies[fileName] = true;
                if (fileName.StartsWith(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_74d6d35b34095782807d9776aee0f7b759a4cd7df()) || fileName.StartsWith(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba702ab4012a9dcd75bd5147fae38016cded46d6f()))
                    continue;
                if (!injectedAssemblies.ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(fileName))) injectedAssemblies[DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(fileName)] = 0;
            }
        }
    }
}
