/*
 * Static helpers that act on scene objects and on state held by other classes. The two public load
 * methods search the scene for stair components of one of two types. The first stair whose
 * stairNum matches is handed to the cached loading object, and then the main camera's collision is
 * reset. A third public method picks a default selection from another class's collections. The
 * last one writes one text line per stored GameObject, completes that object's search marker, and
 * then empties the collection.
 */
#pragma warning disable 1591
public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Delegates to LoadStair; nothing happens when no stair of this type carries the given number.
    /// </summary>
    public static void DFEA26_b065f178a42dc3675c3637ce7b43ed540601d957(int stairNumber) {
        float value = 140.5f;
        LoadStair(stairNumber);
        DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac = (int)value;
    }
    /// <summary>
    /// Searches the scene each time it is called rather than using a stored list, so the cost grows
    /// with the number of stair objects.
    /// </summary>
    private static void LoadStair(int stairNumber) {
        float value = 47.75f;
        DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad[] found = (DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad[])UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad));
        int index = 0;
        DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad[] stairs = found;
        // The loop breaks on the first match, so only one stair is loaded even if several share a
        // number. Which one wins depends on the order FindObjectsOfType returns.
        for (int count = stairs.Length; index < count; index++) if (stairs[index].stairNum == stairNumber) {
            CachedReferences.instance.cached_loadingObject.DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stairs[index]);
            DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 = (int)value;
            // Runs only after the loading call, and only when a match was found.
            CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
            DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = (int)(86.25f - DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4);
            break;
        }
    }
    public static void DFEA26_c080324b17adc73cabeafe677095ad283286bffb(int stairNumber) {
        LoadOtherStair(stairNumber);
        DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 = 74 + DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520;
    }
    /// <summary>
    /// Same search as LoadStair, but over the other stair component type, so the two kinds of
    /// stairs are numbered independently.
    /// </summary>
    private static void LoadOtherStair(int stairNumber) {
        DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e[] found = (DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e[])UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e));
        int index = 0;
        DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e[] stairs = found;
        for (int count = stairs.Length; index < count; index++) if (stairs[index].stairNum == stairNumber) {
            CachedReferences.instance.cached_loadingObject.DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(stairs[index]);
            DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac = 185;
            CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
            DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4 = DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520 - DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4;
            break;
        }
    }
    public static void DFEA26_50201cb51692d9649440f815c4266af9f805de0b() {
        SelectDefault();
        DFEA26_13e0e15fe5019ad686a58e4c46dadbf72ea41575 = 32.5f - DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140;
    }
    /// <summary>
    /// Touches only static fields. Three counters go to zero, and the others are recomputed from
    /// whatever values those fields hold at the time of the call.
    /// </summary>
    private static void ResetState() {
        DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a = 0;
        DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e = DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5 + DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db;
        DFEA26_bf8cc413772de1584adbd51732065da6b4008938 = 0;
        DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = 30 - DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b;
        DFEA26_c346177477946df893fdfc7202df11c3fce7bd90 = 0;
        DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4 = 62 + DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520;
        DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
        DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = (int)(DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb + DFEA26_9d8e17af1c9b3d0856c161f084a6697abba81520);
    }
    /// <summary>
    /// The selection is cleared first, so an empty dictionary leaves nothing selected.
    /// </summary>
    private static void SelectDefault() {
        // Unity's bool conversion of an object is false for null and for destroyed objects, so
        // only a live selection is cleared.
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        // The dictionary's count is checked here, but element zero is then read from a separate
        // list.
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.Count == 0) return;
        DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8[0];
        DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 = 47.5f;
        // A remembered object overrides the first-element default only if it is still alive and
        // its GameObject name is still a key in the dictionary.
        if (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893 && DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893.gameObject.name)) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90e49e4442b6eb3afe1c281c7348476997105893;
    }
    public static void DFEA26_de845e0db4c3bd60e558e46f49792920313155cd() {
        UnityEngine.GameObject placed;
        SearchBoxCollider marker;
        string line;
        // UnityRuntimeServices walks the collection without knowing its element type, so each item
        // is cast to GameObject below.
        System.Collections.IEnumerator items = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2);
        while (items.MoveNext()) {
            placed = (UnityEngine.GameObject)items.Current;
            // Destroyed or null entries are skipped and get neither a line nor a completed search.
            if (placed) {
                marker = placed.GetComponent<SearchBoxCollider>();
                // Three strings are joined with single spaces, and a trailing space is left so the
                // coordinates can follow directly.
                string prefix = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()) + " " + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()) + " " + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()) + " ";
                UnityEngine.Vector3 positionX = placed.transform.position;
                // Every coordinate uses the same format string. For a position of (1, 2, 3), the
                // line ends with the three formatted values separated by single spaces and no
                // trailing space.
                string withX = prefix + positionX.x.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()) + " ";
                UnityEngine.Vector3 positionY = placed.transform.position;
                string withY = withX + positionY.y.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f()) + " ";
                UnityEngine.Vector3 positionZ = placed.transform.position;
                line = withY + positionZ.z.ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ff192bf726afb12443ad50452d80d79ec075f93f());
                DFEA26_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(line);
                // The marker is completed only after its line has been passed on.
                marker.CompleteSearch(false, true);
                DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b = 142;
            }
        }
        // The collection is cleared after the loop rather than inside it, because changing a
        // collection during enumeration would break the enumerator. Every entry, including skipped
        // ones, is removed.
        DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
        DFEA26_3eac045e365487af8996e5527db6395705de340b = -78.25f;
    }
}
#pragma warning restore 1591
