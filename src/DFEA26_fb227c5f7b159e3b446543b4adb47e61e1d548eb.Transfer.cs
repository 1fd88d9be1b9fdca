public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes fixed and derived values into the class's static fields, with some writes guarded by
    /// comparisons between other fields; the float locals are truncated toward zero when cast to
    /// int.
    /// </summary>
    private static void ShuffleStateA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float a = 101.25f;

        float b = 11.25f;

        float c = -43.5f;

        // Casting 101.25f to int truncates, storing 101.
        DFEA26_4171f674a99eafa182bdc810ec0d2d20976db140 = (int)a;
        DFEA26_28c8280c726754f298ae52cbd06952912fbe9dc7 = (int)(DFEA26_d11696aa3b2039d75ea6a5375ca297e83f948323 - DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68);
        // Only when these two fields are equal do both assignments below run.
        if (DFEA26_fd023d5dadafc18a179e3b984a935056f96f423b == DFEA26_ec1d948340e199084f0964265d1e48f06ebdad2c)
        {
            DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 = -46f;
            // Adds the field before casting, so the fraction is dropped from the sum: with that
            // field at 0 this stores 98.
            DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac = (int)(98.25f + DFEA26_04eaba38958dffd18ae8536df0586d43479255a3);
        }
        DFEA26_cca6174ae8b746f53e16e01422dc96f1e2f9a982 = (int)b;
        // If the branch above ran, the float field holds -46, so this stores 87 + (-46) = 41.
        if (DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a == 54) DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = (int)(87 + DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276);
        // The negated test also covers equality, so the field is reset to 34 plus the other field
        // whenever it does not exceed its bound.
        if (!(DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e > DFEA26_473eddb839dd43c018e2f616ade59a7223c32266)) DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = (int)(34 + DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4);
        DFEA26_3eac045e365487af8996e5527db6395705de340b = -3.75f;
        DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a = (int)(DFEA26_804bf0f5937926872a60f5026fbc9681748e7715 + DFEA26_9121dea3da3329e34117eb9579560cae16f2d48b);
        DFEA26_3eac045e365487af8996e5527db6395705de340b = 28;
        DFEA26_27049bc8294573055ae21ada927f1e73de32a54d = (int)(DFEA26_9121dea3da3329e34117eb9579560cae16f2d48b + DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5);
        // Truncation toward zero turns -43.5f into -43, not -44.
        DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4 = (int)c;
    }

    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(
        object first,
        object second,
        object third,
        object entranceNum
    )
    {
        // The literal zeros are boxed as int objects and passed as the first five arguments of the
        // same nine-argument helper the longer overload uses. The caller's four arguments fill the
        // remaining slots.
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(
            0,
            0,
            0,
            0,
            0,
            first,
            second,
            third,
            entranceNum
        );
        // Runs only after the helper returns, so the helper sees the field's previous value.
        DFEA26_3eac045e365487af8996e5527db6395705de340b = 82;
    }

    /// <summary>
    /// Stores 178 from truncating 178.75f, then changes three more fields only when two other
    /// fields differ.
    /// </summary>
    private static void ShuffleStateB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float a = 178.75f;

        DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db = (int)(DFEA26_9cb88be271ff6573e45e3dfc87fd376d33e403d1 - DFEA26_473eddb839dd43c018e2f616ade59a7223c32266);
        DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b = (int)a;
        if (DFEA26_37f825a7ad8b35192fc00e2ad8df57f62bbd150a != DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c)
        {
            DFEA26_1c1491c552135f792ec7aa2e0964635d8dc1ad56 = 138;
            // The result depends on the current value of the field being subtracted, e.g. 47 - 10
            // = 37.
            DFEA26_8ea39c127123ed9844027438a7049b3a8e3bcde3 = 47 - DFEA26_cdd4a820635249e24b02e2e320aaf87e7098e5a4;
            DFEA26_9b1fb8b0433e63183c56e48752758cee5214785b = 70.5f;
        }
    }

    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(
        object mx,
        object my,
        object x,
        object z,
        object angle,
        object first,
        object second,
        object third,
        object entranceNum
    )
    {
        // Every argument is forwarded unchanged in the same order.
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(
            mx,
            my,
            x,
            z,
            angle,
            first,
            second,
            third,
            entranceNum
        );
        // Reads the second field after the helper has run, so any change the helper makes to it
        // shows up in this difference.
        DFEA26_39c8af936dd0da876f63a03b2f5df40e9bdffebb = DFEA26_683b2444bc9b4c6f2f6a91bf27adc64c4002247c - DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac;
    }

    private static void ShuffleStateC(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float a = -32.5f;

        float b = 6.75f;

        float c = 57.5f;

        float e = 35.25f;

        float g = -14.75f;

        // The three guarded writes happen only when the field equals 12; (int)-32.5f stores -32.
        if (DFEA26_c6e2c99ffde262ff7ec1cbc848db459d4fb51f7b == 12)
        {
            DFEA26_a81ed3b3aa63db208e81897d6d93325e7ebf7cac = (int)(DFEA26_1e1d598c59ce83afa3c077fd0066d7cf50244276 + DFEA26_68fd98570a1ec36bc9c65f63acedff4c924d540b);
            DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4 = 28;
            DFEA26_db7c2f100266d6c3633f956642ccde31f49cf24d = (int)a;
        }
        DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = (int)b;
        // Replaces the 6 written just above, so the test below sees 33 plus the other field: it
        // passes only when that field exceeds 60.
        DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d = 33 + DFEA26_fa2505c5069dae054ac0380290bc770c96b22c1d;
        if (DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d > 93)
        {
            DFEA26_3eac045e365487af8996e5527db6395705de340b = 47;
            DFEA26_7b9f2d8b857aaf42531c04f8255012ae077d55f4 = 76;
            DFEA26_72546682284572312050191d8051aeb610064bb2 = (int)c;
        }
        if (DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e == DFEA26_27049bc8294573055ae21ada927f1e73de32a54d)
        {
            // Truncates 35.25f to 35.
            DFEA26_0e96e31e76c3b285606ce1f6d6b63e7d07c2962e = (int)e;
            DFEA26_473eddb839dd43c018e2f616ade59a7223c32266 = 18f;
        }
        // Runs unconditionally, so any 57 stored by the branch above is replaced by (int)-14.75f,
        // which is -14.
        DFEA26_72546682284572312050191d8051aeb610064bb2 = (int)g;
    }
}
