/// <summary>
/// Draws a text overlay of a 37 by 37 grid held in static arrays of another class. On each GUI pass
/// it visits every cell whose flag is 1 and checks that cell's four sub-slot strings. Each
/// non-empty sub-slot gets one-letter labels chosen by which tokens, returned by another class's
/// methods, the string contains. Nothing is kept between passes.
/// </summary>
[System.Serializable]
public class DFEA26_ce575b9f392145ff9946806ae3066201117bab23 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public UnityEngine.ParticleEmitter vEm;

    public UnityEngine.Transform animationTorso;

    /// <summary>
    /// aRad and vRad start at 1; as public fields on a serialized MonoBehaviour, values saved in a
    /// scene or prefab replace these defaults after construction.
    /// </summary>
    public DFEA26_ce575b9f392145ff9946806ae3066201117bab23()
    {
        aRad = 1F;
        vRad = 1F;
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Unity can call OnGUI several times per frame, for layout and repaint events, so the whole
    /// grid is scanned again on each call.
    /// </summary>
    public virtual void OnGUI()
    {
        // Both loops run from 1 to 37 inclusive, so the arrays need a length of at least 38 in
        // their first two dimensions; index 0 is never read.
        for (int y = 1; y <= 37; y++)
        {
            for (int x = 1; x <= 37; x++)
                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x, y] == 1)
                {
                    // Each cell is a 2 by 2 block of sub-slots, 7 pixels apart, so one cell spans
                    // 14 pixels on screen.
                    for (int subX = 0; subX <= 1; subX++)
                    {
                        for (int subY = 0; subY <= 1; subY++)
                            if (!string.IsNullOrEmpty(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY]))
                            {
                                int drawn = 0;
                                // IndexOf above -1 means the token occurs in the string, so one
                                // sub-slot can match several tokens and get several letters drawn
                                // at the same spot.
                                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df()) > -1)
                                {
                                    // For x=3, y=2, subX=1, subY=0 the label sits at (2*14+7,
                                    // 1*14) = (35, 14); the 70 by 70 rect is wider than a slot, so
                                    // text can spill into neighbours.
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "R");
                                    drawn = 1;
                                }
                                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f()) > -1)
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "I");
                                    drawn = 1;
                                }
                                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f()) > -1)
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "O");
                                    drawn = 1;
                                }
                                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f()) > -1)
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "M");
                                    drawn = 1;
                                }
                                // These checks form one else-if chain: "S" takes precedence over
                                // "U", and "-" is drawn whenever neither token is present,
                                // whatever the earlier checks matched.
                                if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df()) > -1)
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "S");
                                    drawn = 1;
                                }
                                else
                                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, subX, subY].IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f()) > -1)
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "U");
                                    drawn = 1;
                                }
                                else
                                {
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "-");
                                    drawn = 1;
                                }
                                if (drawn == 0)
                                    UnityEngine.GUI.Label(new UnityEngine.Rect((float)((x - 1) * 14 + subX * 7), (float)((y - 1) * 14 + subY * 7), (float)70, (float)70), "?");
                            }
                    }
                }
        }
    }
}
