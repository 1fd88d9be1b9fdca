/*
 * Keeps a single instance of this component and claims a lock file that only one holder can open
 * at a time. Awake makes the first instance the shared static one and destroys the GameObject of
 * any later duplicate. It then opens the lock file under the persistent data path with no sharing,
 * writes the current time, and keeps the object across scene loads. If that open throws an
 * IOException, a warning is logged, another scene is loaded and override texts are set. On quit
 * the stream is closed and then the file is deleted.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public class DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4 : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4 DFEA26_5fe35f513afe67df1f666be52d37f402657a3950;
    [System.NonSerialized]
    private static string lockFilePath;
    [System.NonSerialized]
    private static System.IO.FileStream lockFileStream;
    public DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4()
    {
    }

    public virtual  void Awake()
    {
        // Casting to UnityEngine.Object uses Unity's equality, which treats a destroyed instance
        // as null, so a destroyed earlier instance gets replaced.
        if (((UnityEngine.Object) DFEA26_5fe35f513afe67df1f666be52d37f402657a3950) == ((UnityEngine.Object) null))
        {
            DFEA26_5fe35f513afe67df1f666be52d37f402657a3950 = this;
        }
        else
        {
            if (((UnityEngine.Object) DFEA26_5fe35f513afe67df1f666be52d37f402657a3950) != ((UnityEngine.Object) this))
            {
                UnityEngine.Object.Destroy(((UnityEngine.Component) this).gameObject);
                return;
            }
        }
        lockFilePath = System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251cf());
        try
        {
            // With FileShare.None, any other open of this path fails with an IOException while
            // this stream stays open, which sends a second running copy into the catch block.
            lockFileStream = new System.IO.FileStream(lockFilePath, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None);
            // The writer is flushed but never disposed, because disposing it would also close the
            // lock stream it wraps.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(((System.IO.Stream) lockFileStream));
            writer.WriteLine(System.DateTime.Now.ToString());
            writer.Flush();
            UnityEngine.Object.DontDestroyOnLoad(((UnityEngine.Component) this).gameObject);
        }
        catch (System.IO.IOException)
        {
            UnityEngine.Debug.LogWarning(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf());
            UnityEngine.Application.LoadLevel(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf());
            CE.ceSceneTextOverride = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571f();
            CE.ceSceneAdditionalTextOverride = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a600decf81e00b399e50d47a16462544e809f146f();
        }
    }
    
    public virtual  void OnApplicationQuit()
    {
        // If the open threw, the field was never assigned, so nothing is closed or deleted.
        if (!RuntimeServices.EqualityOperator(lockFileStream, null))
        {
            lockFileStream.Close();
            try
            {
                // Deletion runs after the close so the exclusive handle is released first. A
                // failure here is only logged.
                System.IO.File.Delete(lockFilePath);
            }
            catch (System.Exception oops)
            {
                UnityEngine.Debug.LogWarning(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84f(), oops.Message));
            }
        }
    }
    
}
