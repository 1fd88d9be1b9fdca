public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns the word with only its first character upper-cased; for example "bandit" becomes "B"
    /// plus "andit", giving "Bandit".
    /// </summary>
    public static string Capitalize(string word) {
        // Null and empty input are returned as they are, because Substring(0, 1) would throw on an
        // empty string.
        if (string.IsNullOrEmpty(word)) return word;
        string first = word.Substring(0, 1);
        DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc + DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
        // ToUpper follows the current culture, so the first letter can map differently depending
        // on the culture the game runs under.
        first = first.ToUpper();
        DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = -2.75f;
        // The tail is taken as Substring(1, Length - 1), which is empty for a one-letter word, so
        // "a" becomes "A".
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(first, word.Substring(1, word.Length - 1));
    }
    /// <summary>
    /// Joins every element with no separator; a null element adds nothing, while a null array
    /// throws when parts.Length is read.
    /// </summary>
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, parts.Length);
    /// <summary>
    /// Each Concat overload fills a static string array held for its own argument count, then joins
    /// only that many slots with an empty separator. The arrays are created once and reused on
    /// every call, so each must have at least as many slots as the overload writes.
    /// </summary>
    public static string Concat(string first, string second) {
        float scratch = 5.75f;
        // The slots are written in argument order, and that order decides the order of the text in
        // the result.
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
        DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = (int)scratch;
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
        DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d - DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d;
        // The count of 2 limits the join to the slots filled in this call, even if the array is
        // longer; for example "ab" and "cd" give "abcd".
        string result = string.Join(string.Empty, DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
        DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = 38.25f;
        return result;
    }
    /// <summary>
    /// Works like the two-argument overload but with its own three-slot buffer, so it never
    /// overwrites the slots used by other overloads.
    /// </summary>
    public static string Concat(string first, string second, string third) {
        float scratch = 88f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)(86 + DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d);
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d = -42.5f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = (int)(94.5f + DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310);
        // A null argument counts as empty here, so "x", null and "z" give "xz".
        string result = string.Join(string.Empty, DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
        DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)scratch;
        return result;
    }
    /// <summary>
    /// Fills a four-slot buffer in order and joins those four slots into one string.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth) {
        float scratch = -48.25f;
        float otherScratch = 68.75f;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
        DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int)scratch;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
        DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d = (int)otherScratch;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
        DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7 = DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d + DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
        DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = -7;
        // The strings stay referenced by the static buffer after the join until the next call with
        // four arguments replaces them.
        string result = string.Join(string.Empty, DFEA26_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
        DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = 41 + DFEA26_a0f81be9e72ea981db01efddf2518363369a6797;
        return result;
    }
    /// <summary>
    /// Fills a five-slot buffer in order and joins those five slots with no separator between them.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth) {
        float scratch = 61.5f;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
        DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff = (int)scratch;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
        DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b = (int)(2.25f - DFEA26_3abeb485f783146fb18351fb5595868908331791);
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
        DFEA26_638512a6323b2e8fdcdb114f459362653eb52425 = DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 + DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
        DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = 56.75f;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
        DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = -52;
        // The join runs after the fifth slot is written, so all five arguments are in place when
        // the text is built.
        string result = string.Join(string.Empty, DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
        DFEA26_99357904e64707a3f9a83096aa254503d7cd2650 = 50.5f + DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71;
        return result;
    }
    /// <summary>
    /// Fills a six-slot buffer, one argument per slot, and joins the six values with no separator.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth) {
        float scratch = 13.25f;
        float otherScratch = -57.25f;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
        DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = 34;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
        DFEA26_db3cfbdca87e723127396e1123f721db166706f7 = (int)scratch;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
        DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)otherScratch;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
        DFEA26_3abeb485f783146fb18351fb5595868908331791 = 21;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
        DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c = 54 + DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
        DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = 161;
        // Joining slots 0 to 5 picks up exactly the six values written above and nothing left over
        // from earlier calls.
        string result = string.Join(string.Empty, DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
        DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = (int)(DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc - DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d);
        return result;
    }
    /// <summary>
    /// The seven-argument overload follows the same pattern with its own seven-slot buffer, as the
    /// largest fixed arity shown here.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) {
        float scratch = 113.75f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = first;
        DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int)scratch;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = second;
        DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc = (int)(DFEA26_3abeb485f783146fb18351fb5595868908331791 - DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = third;
        DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc = -27.5f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = fourth;
        DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba = (int)(69f - DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = fifth;
        DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd = 21 - DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = sixth;
        DFEA26_968d09621d3914e1c81334017bdee32b29df242c = (int)(91.75f - DFEA26_3abeb485f783146fb18351fb5595868908331791);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = seventh;
        DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b = 4 - DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310;
        // With "a" through "g" passed in order, this returns "abcdefg".
        string result = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_3abeb485f783146fb18351fb5595868908331791 = 6.5f;
        return result;
    }
    /// <summary>
    /// Adds a new Bandit component to this object's GameObject, keeps a reference to it in an
    /// instance field and returns it. It is virtual, so a subclass can change which component is
    /// created.
    /// </summary>
    public virtual Bandit CreateComponent() {
        float scratch = -51.75f;
        // Each call attaches another Bandit, and the field keeps only the most recent one, so any
        // earlier reference held there is replaced.
        DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = gameObject.AddComponent<Bandit>();
        DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04 = (int)scratch;
        return DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    }
}
