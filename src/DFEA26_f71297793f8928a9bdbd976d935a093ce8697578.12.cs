public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns one stored text. The first call joins thirteen fragments from the shared table,
    /// keeps the result in this accessor's own cache field, and returns it. Later calls return the
    /// cached text without reading the table again.
    /// </summary>
    public static string DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf()
    {
        // The cache field counts as unfilled only while it equals string.Empty, so whatever value
        // it starts with must be string.Empty for the first call to build the text. If the joined
        // result is itself empty, nothing distinguishes it from the unfilled state, and every
        // later call rebuilds it from the table.
        return ((DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea != string.Empty) ? DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea : (DFEA26_112aa6e071b820560755bde8dacca61795bbe9ea = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32016],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3012],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22796],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22115],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12312],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18708],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1122],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24311],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1415],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11192],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5293],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20059],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31580]
        })));
    }
    /// <summary>
    /// Same build-once pattern with three fragments. Each accessor writes only its own cache field,
    /// so accessors never overwrite each other's results.
    /// </summary>
    public static string DFEA26_36469158e7e36dae54729d705b6228bc2645c7f0f()
    {
        // The cache is filled only after string.Join returns. If reading any fragment throws, the
        // field keeps its unfilled value and the next call tries the whole join again.
        return ((DFEA26_36469158e7e36dae54729d705b6228bc2645c7f0 != string.Empty) ? DFEA26_36469158e7e36dae54729d705b6228bc2645c7f0 : (DFEA26_36469158e7e36dae54729d705b6228bc2645c7f0 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4311],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17926],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15633]
        })));
    }
    /// <summary>
    /// Same build-once pattern with five fragments. The table is read only on the call that fills
    /// the cache, so later edits to those table entries do not change text that is already cached.
    /// </summary>
    public static string DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71bf()
    {
        return ((DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b != string.Empty) ? DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b : (DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71b = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17892],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2096],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24324],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11918],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32683]
        })));
    }
    /// <summary>
    /// Same build-once pattern with two fragments. The result equals the first fragment followed
    /// directly by the second, with nothing inserted between them.
    /// </summary>
    public static string DFEA26_1cad0ac76fbb4daa36be789b2b373894cbfcc8f5f()
    {
        return ((DFEA26_1cad0ac76fbb4daa36be789b2b373894cbfcc8f5 != string.Empty) ? DFEA26_1cad0ac76fbb4daa36be789b2b373894cbfcc8f5 : (DFEA26_1cad0ac76fbb4daa36be789b2b373894cbfcc8f5 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24545],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21572]
        })));
    }
    /// <summary>
    /// Same build-once pattern with four fragments, joined in the listed order.
    /// </summary>
    public static string DFEA26_4d5e29ab29ac6dc62794612a42df6b4e4e66be42f()
    {
        return ((DFEA26_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 != string.Empty) ? DFEA26_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 : (DFEA26_4d5e29ab29ac6dc62794612a42df6b4e4e66be42 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1455],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14971],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8047],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22423]
        })));
    }
    /// <summary>
    /// Same build-once pattern with twelve fragments. All twelve indices must be valid before
    /// anything is cached.
    /// </summary>
    public static string DFEA26_e0bc47090bc631d3da0d74612002c74912a4627cf()
    {
        return ((DFEA26_e0bc47090bc631d3da0d74612002c74912a4627c != string.Empty) ? DFEA26_e0bc47090bc631d3da0d74612002c74912a4627c : (DFEA26_e0bc47090bc631d3da0d74612002c74912a4627c = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25546],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36337],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10530],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35381],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33291],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18441],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19326],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4561],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[258],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18046],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26167]
        })));
    }
    /// <summary>
    /// Same build-once pattern with nine fragments.
    /// </summary>
    public static string DFEA26_19b527b2135440dd091c713d30a112ea271298eff()
    {
        return ((DFEA26_19b527b2135440dd091c713d30a112ea271298ef != string.Empty) ? DFEA26_19b527b2135440dd091c713d30a112ea271298ef : (DFEA26_19b527b2135440dd091c713d30a112ea271298ef = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24684],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[49],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14841],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3767],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[281],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4788],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4451],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30801]
        })));
    }
    /// <summary>
    /// Same build-once pattern with twelve fragments, joined in the listed order.
    /// </summary>
    public static string DFEA26_a2d1ecc70fe0368426064c298452b0815656bf27f()
    {
        return ((DFEA26_a2d1ecc70fe0368426064c298452b0815656bf27 != string.Empty) ? DFEA26_a2d1ecc70fe0368426064c298452b0815656bf27 : (DFEA26_a2d1ecc70fe0368426064c298452b0815656bf27 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32348],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6076],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30252],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[317],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13960],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8418],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21470],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24968],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6727],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3878],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7275],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1681]
        })));
    }
    /// <summary>
    /// Same build-once pattern with five fragments.
    /// </summary>
    public static string DFEA26_a4e6a05daf5cb1e54dabec6cde7c0aed6c56df42f()
    {
        return ((DFEA26_a4e6a05daf5cb1e54dabec6cde7c0aed6c56df42 != string.Empty) ? DFEA26_a4e6a05daf5cb1e54dabec6cde7c0aed6c56df42 : (DFEA26_a4e6a05daf5cb1e54dabec6cde7c0aed6c56df42 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27407],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7387],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20433],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[123],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36165]
        })));
    }
    /// <summary>
    /// Same build-once pattern with eleven fragments.
    /// </summary>
    public static string DFEA26_400cf5323d903bb0ab37eed8dc9a099043ad325cf()
    {
        return ((DFEA26_400cf5323d903bb0ab37eed8dc9a099043ad325c != string.Empty) ? DFEA26_400cf5323d903bb0ab37eed8dc9a099043ad325c : (DFEA26_400cf5323d903bb0ab37eed8dc9a099043ad325c = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33530],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14465],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30172],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14186],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20965],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8440],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4640],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24658],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19764],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10592],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24953]
        })));
    }
    /// <summary>
    /// Same build-once pattern with nine fragments.
    /// </summary>
    public static string DFEA26_e6ea8b95fd567b6369d67d61ff6e26292bb1c64cf()
    {
        return ((DFEA26_e6ea8b95fd567b6369d67d61ff6e26292bb1c64c != string.Empty) ? DFEA26_e6ea8b95fd567b6369d67d61ff6e26292bb1c64c : (DFEA26_e6ea8b95fd567b6369d67d61ff6e26292bb1c64c = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10290],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24347],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35891],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26623],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25035],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7797],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23819],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34403],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28813]
        })));
    }
    /// <summary>
    /// Same build-once pattern with eight fragments.
    /// </summary>
    public static string DFEA26_42318e42821086738d4e136054a10de7a65ec230f()
    {
        return ((DFEA26_42318e42821086738d4e136054a10de7a65ec230 != string.Empty) ? DFEA26_42318e42821086738d4e136054a10de7a65ec230 : (DFEA26_42318e42821086738d4e136054a10de7a65ec230 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35173],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13605],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15204],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27858],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34456],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27107],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23078],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14945]
        })));
    }
    /// <summary>
    /// Same build-once pattern with six fragments.
    /// </summary>
    public static string DFEA26_88776add4d7747b5744cc04eb04a77478982a9c9f()
    {
        return ((DFEA26_88776add4d7747b5744cc04eb04a77478982a9c9 != string.Empty) ? DFEA26_88776add4d7747b5744cc04eb04a77478982a9c9 : (DFEA26_88776add4d7747b5744cc04eb04a77478982a9c9 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12733],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18291],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10655],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28676],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29157],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24400]
        })));
    }
    /// <summary>
    /// Same build-once pattern with eleven fragments.
    /// </summary>
    public static string DFEA26_2191a90b141abd6ced34c169db35f9435c94e421f()
    {
        return ((DFEA26_2191a90b141abd6ced34c169db35f9435c94e421 != string.Empty) ? DFEA26_2191a90b141abd6ced34c169db35f9435c94e421 : (DFEA26_2191a90b141abd6ced34c169db35f9435c94e421 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8704],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17803],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19200],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30860],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[685],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8558],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28464],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30674],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33683],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30564],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24551]
        })));
    }
    /// <summary>
    /// Same build-once pattern with seven fragments.
    /// </summary>
    public static string DFEA26_1c1bac542a03c88bec30629bdad525e1a4f0a49ff()
    {
        return ((DFEA26_1c1bac542a03c88bec30629bdad525e1a4f0a49f != string.Empty) ? DFEA26_1c1bac542a03c88bec30629bdad525e1a4f0a49f : (DFEA26_1c1bac542a03c88bec30629bdad525e1a4f0a49f = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24934],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8805],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15275],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30156],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9327],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3782],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6683]
        })));
    }
    /// <summary>
    /// Same build-once pattern with five fragments.
    /// </summary>
    public static string DFEA26_8a77f2ba4da032987eb3105ccf8397eea0365d2ff()
    {
        return ((DFEA26_8a77f2ba4da032987eb3105ccf8397eea0365d2f != string.Empty) ? DFEA26_8a77f2ba4da032987eb3105ccf8397eea0365d2f : (DFEA26_8a77f2ba4da032987eb3105ccf8397eea0365d2f = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35337],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3291],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28718],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13171],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[762]
        })));
    }
    /// <summary>
    /// Same build-once pattern with five fragments.
    /// </summary>
    public static string DFEA26_b192ee0b5527304814fce5ec23b9bfb63e4a722ff()
    {
        return ((DFEA26_b192ee0b5527304814fce5ec23b9bfb63e4a722f != string.Empty) ? DFEA26_b192ee0b5527304814fce5ec23b9bfb63e4a722f : (DFEA26_b192ee0b5527304814fce5ec23b9bfb63e4a722f = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26461],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28011],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35711],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12103],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27726]
        })));
    }
    /// <summary>
    /// Same build-once pattern with ten fragments.
    /// </summary>
    public static string DFEA26_64072fa979f9bb2109277290c641356522684587f()
    {
        return ((DFEA26_64072fa979f9bb2109277290c641356522684587 != string.Empty) ? DFEA26_64072fa979f9bb2109277290c641356522684587 : (DFEA26_64072fa979f9bb2109277290c641356522684587 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17733],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18079],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10728],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19114],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21842],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31013],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22150],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32240],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23961]
        })));
    }
    /// <summary>
    /// Same build-once pattern with three fragments.
    /// </summary>
    public static string DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f()
    {
        return ((DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 != string.Empty) ? DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 : (DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27850],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35959],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24860]
        })));
    }
    /// <summary>
    /// Same build-once pattern with ten fragments.
    /// </summary>
    public static string DFEA26_a9f6da6414c6c22857c5557708fd4e3b6b51380ef()
    {
        return ((DFEA26_a9f6da6414c6c22857c5557708fd4e3b6b51380e != string.Empty) ? DFEA26_a9f6da6414c6c22857c5557708fd4e3b6b51380e : (DFEA26_a9f6da6414c6c22857c5557708fd4e3b6b51380e = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5541],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18027],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3770],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26937],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4455],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1590],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27046],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24847],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7609],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30237]
        })));
    }
    /// <summary>
    /// Same build-once pattern with seven fragments.
    /// </summary>
    public static string DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38f()
    {
        return ((DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 != string.Empty) ? DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 : (DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7544],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15662],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24119],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8374],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28188],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18076],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8192]
        })));
    }
    /// <summary>
    /// Same build-once pattern with seven fragments.
    /// </summary>
    public static string DFEA26_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488f()
    {
        return ((DFEA26_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 != string.Empty) ? DFEA26_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 : (DFEA26_c9c25c5b7e2f75734cdb3c0a0c3fac01a5261488 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15846],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16128],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[42],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28302],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7174]
        })));
    }
    /// <summary>
    /// Same build-once pattern with five fragments.
    /// </summary>
    public static string DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfaf()
    {
        return ((DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfa != string.Empty) ? DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfa : (DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfa = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10609],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13702],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6997],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24567],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4678]
        })));
    }
    /// <summary>
    /// Same build-once pattern with six fragments.
    /// </summary>
    public static string DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f()
    {
        return ((DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5 != string.Empty) ? DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5 : (DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8797],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33594],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26315],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17828],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9351]
        })));
    }
    /// <summary>
    /// Same build-once pattern with seven fragments.
    /// </summary>
    public static string DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf()
    {
        return ((DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb != string.Empty) ? DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb : (DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fb = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14679],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30560],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10084],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9830],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22184],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29833]
        })));
    }
    /// <summary>
    /// Same build-once pattern with four fragments. There is no lock around the check and store, so
    /// two threads calling at once may each build the text. Each stores the result of the same join
    /// over the same table entries.
    /// </summary>
    public static string DFEA26_69d0ac9b9766dc7fdebb2391b4c5b477b562a9acf()
    {
        return ((DFEA26_69d0ac9b9766dc7fdebb2391b4c5b477b562a9ac != string.Empty) ? DFEA26_69d0ac9b9766dc7fdebb2391b4c5b477b562a9ac : (DFEA26_69d0ac9b9766dc7fdebb2391b4c5b477b562a9ac = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2824],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32304],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26897],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5358]
        })));
    }
}
