public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Draws a two-layer progress bar near the bottom of the screen from the searchProgress value
    /// of
    /// DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b.
    /// The first layer is a translucent 200×7 track and the second is a green 2 px fill whose width
    /// scales with that value. It uses UnityEngine.GUI, so it must run inside an OnGUI pass.
    /// Nothing is drawn unless the value is positive and progress bars are enabled in GameSettings.
    /// </summary>
    public static void DFEA26_0d4047260d6afebe09e80764c5adaffaf929f58a(UnityEngine.Texture2D barTexture)
    {
        // The checks short-circuit from left to right. Unity's bool conversion is false for a
        // missing or destroyed object, so searchProgress is read only after that check passes.
        // GameSettings.instance is compared with Unity null before its flag is read.
        if ((bool) (UnityEngine.Object) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b.searchProgress > 0 && (UnityEngine.Object) GameSettings.instance != (UnityEngine.Object) null && GameSettings.instance.progressBarsOn)
        {
            DFEA26_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            int num = 38;
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = (float) num;
            UnityEngine.Color white100 = Colour_white100;
            UnityEngine.GUI.color = white100;
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int) ((double) DFEA26_cb757551052619c102790a418baf3f9905426869 - (double) DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
            // Color is a struct, so the copy's alpha is set to 0.17 and then written back, which
            // gives a faint white track. GUI.color tints every later GUI draw until it is changed
            // again.
            UnityEngine.Color color = UnityEngine.GUI.color;
            color.a = 0.17f;
            UnityEngine.Color color1;
            UnityEngine.GUI.color = color1 = color;
            DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 82f;
            // The track is centred on integer half-width. On a 1920×1080 screen it spans x
            // 860–1060 and y 1041–1048. Screen.width / 2 divides as ints, so an odd width of 1921
            // also gives 960.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 100.0), (float) (UnityEngine.Screen.height - 39), 200f, 7f), (UnityEngine.Texture) barTexture);
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
            DFEA26_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int) ((double) DFEA26_2b053b491a538ac44a26999600e8811262ef2344 - (double) DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
            // The fill colour is set after the call above, so the fill is green whatever that call
            // leaves in GUI.color.
            UnityEngine.GUI.color = Colour_status_green;
            DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int) ((double) DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a - (double) DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a);
            // Fill width is searchProgress × 65.96 − 2, and this branch caps it. A searchProgress
            // of 2 gives 129.92 px; a value of 4 would give 261.84, so the else branch draws the
            // fixed 197 px instead.
            if ((double) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b.searchProgress * 65.959999084472656 - 2.0 < 195.88000488281251)
            {
                // The fill starts 1 px right of and 3 px below the track's top-left corner and is
                // 2 px tall, so it sits inside the 7 px track.
                UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 99.0), (float) (UnityEngine.Screen.height - 36), (float) ((double) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b.searchProgress * 65.959999084472656 - 2.0), 2f), (UnityEngine.Texture) barTexture);
                DFEA26_cb757551052619c102790a418baf3f9905426869 = -61.5f;
            }
            else
            {
                // The capped fill runs from centre − 99 to centre + 98, which ends 2 px short of
                // the track's right edge at centre + 100.
                UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 99.0), (float) (UnityEngine.Screen.height - 36), 197f, 2f), (UnityEngine.Texture) barTexture);
                DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = (float) (90.5 + (double) DFEA26_cb757551052619c102790a418baf3f9905426869);
            }
            // Restoring white keeps the green tint from spilling onto GUI elements drawn after
            // this method.
            UnityEngine.GUI.color = Colour_white100;
            int num1 = 185;
            DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = (float) num1;
        }
    }

    /// <summary>
    /// None of the five parameters is read; the method only compares and rewrites static fields of
    /// the class.
    /// </summary>
    private static void DFEA26_7dbc7ca1f61be272094467811d66a848595f5530(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
        // The three fields are reset only in this case. The assignment after the block runs on
        // every call.
        if ((double) DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 <= (double) DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c)
        {
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = -36.75f;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -7.75f;
            // The result depends on DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 at call time.
            // The bar methods also assign that field, so the value stored here changes with call
            // order.
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = (float) (55 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
        }
        DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int) ((double) DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + (double) DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
    }

    /// <summary>
    /// Draws a second bar with the same track and fill layout, driven by
    /// DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4095150955649ec586f94405fd2a25d0d8724d26
    /// instead of searchProgress. It draws only when that value is above 0 and progress bars are
    /// on.
    /// </summary>
    public static void DFEA26_f03bc3c5420db83614c1de328025f5a875a23ed7(UnityEngine.Texture2D barTexture)
    {
        float num = 36.5f;
        // No object-existence test is needed here. The checks are the value, then
        // GameSettings.instance against Unity null, then its flag.
        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4095150955649ec586f94405fd2a25d0d8724d26 > 0 && (UnityEngine.Object) GameSettings.instance != (UnityEngine.Object) null && GameSettings.instance.progressBarsOn)
        {
            DFEA26_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int) ((double) DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd + (double) DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (float) ((double) DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 + 23.25);
            UnityEngine.Color color = UnityEngine.GUI.color;
            color.a = 0.17f;
            UnityEngine.Color color1;
            // This sets the same 0.17-alpha white as the search bar, so the tracks look identical.
            UnityEngine.GUI.color = color1 = color;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 102f;
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 100.0), (float) (UnityEngine.Screen.height - 39), 200f, 7f), (UnityEngine.Texture) barTexture);
            DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = (float) ((double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + 57.75);
            DFEA26_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = (float) ((double) DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 + 28.0);
            UnityEngine.GUI.color = Colour_status_green;
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 20.75f;
            // Width is value × 20 − 2 with no cap. A value of 5 gives 98 px, and 10 gives 198 px,
            // which ends at centre + 99, one pixel inside the track's right edge.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 99.0), (float) (UnityEngine.Screen.height - 36), (float) ((double) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4095150955649ec586f94405fd2a25d0d8724d26 * 20.0 - 2.0), 2f), (UnityEngine.Texture) barTexture);
            // (int)36.5 truncates to 36.
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int) num;
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int) (62.75 + (double) DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
        }
    }

    /// <summary>
    /// None of the parameters is read. The method runs three separate checks on shared static
    /// fields and then assigns two fields unconditionally.
    /// </summary>
    private static void DFEA26_35647dd254b7f3b2da9dc06cb36b203e671e3218(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
        float num1 = 44.25f;
        float num2 = 45.75f;
        if ((double) DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 == DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4)
        {
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (float) ((double) DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd + (double) DFEA26_cb757551052619c102790a418baf3f9905426869);
            DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = -71.75f;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 84.5f;
        }
        // Both operands are widened to double before comparing. The branch stores (int)44.25,
        // which truncates to 44.
        if ((double) DFEA26_2b053b491a538ac44a26999600e8811262ef2344 != (double) DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3)
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int) num1;
        if ((double) DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 >= (double) DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281)
        {
            DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = (float) ((double) DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + (double) DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a);
            // (int)45.75 gives 45, not 46, because the cast drops the fraction.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int) num2;
        }
        // These two assignments run on every call regardless of the branches, so later readers see
        // 85 and 44.
        DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 85f;
        DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 44f;
    }

    /// <summary>
    /// Draws a third bar, driven by
    /// DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df.
    /// It uses the same rectangles as the other two bars, so if more than one of their conditions
    /// holds in a frame, the bars draw on top of each other.
    /// </summary>
    public static void DFEA26_3af5224aaaf4a314498a857d52137d43a358f356(UnityEngine.Texture2D barTexture)
    {
        float num1 = 61.75f;
        float num2 = -64.25f;
        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df > 0 && (UnityEngine.Object) GameSettings.instance != (UnityEngine.Object) null && GameSettings.instance.progressBarsOn)
        {
            DFEA26_28799a15c04ab8137d5ecfb9884d8fae3493a526();
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int) ((double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + (double) DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
            UnityEngine.GUI.color = Colour_white100;
            DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = (float) ((double) DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b + 41.5);
            UnityEngine.Color color = UnityEngine.GUI.color;
            color.a = 0.17f;
            UnityEngine.Color color1;
            UnityEngine.GUI.color = color1 = color;
            DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 55.75f;
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 100.0), (float) (UnityEngine.Screen.height - 39), 200f, 7f), (UnityEngine.Texture) barTexture);
            DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 20.75f;
            DFEA26_0522c67fb0fbcc32361ebe209c1d4244e3138157();
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
            UnityEngine.GUI.color = Colour_status_green;
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int) num1;
            // Width is value × 40 − 2 with no cap. A value of 1 gives 38 px, and 5 gives 198 px.
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((float) (UnityEngine.Screen.width / 2 - 99.0), (float) (UnityEngine.Screen.height - 36), (float) ((double) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df * 40.0 - 2.0), 2f), (UnityEngine.Texture) barTexture);
            DFEA26_cb757551052619c102790a418baf3f9905426869 = 120.25f;
            UnityEngine.GUI.color = Colour_white100;
            // (int)−64.25 truncates toward zero to −64, not −65.
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int) num2;
        }
    }

    /// <summary>
    /// No parameter is read. The method works only on static fields, setting two of them first so
    /// the last line has fixed inputs.
    /// </summary>
    private static void DFEA26_819689193a903a30cfb2dbe8837b21b53140f72c(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
        float num1 = 1.75f;
        float num2 = 144.25f;
        float num3 = 38f;
        DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -74f;
        DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 83f;
        DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int) ((double) DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - (double) DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
        // The difference is truncated to int before the > 9 test, so a difference of 9.9 becomes 9
        // and fails the test.
        if ((double) DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 > 9.0)
            DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int) num1;
        if ((double) DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 >= (double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e)
        {
            // (int)144.25 stores 144, and (int)38f stores 38.
            DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int) num2;
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int) ((double) DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + (double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
            DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int) num3;
        }
        // Both operands were assigned at the top of this call, so this always stores 83 − (−74) =
        // 157.
        DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int) ((double) DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c - (double) DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
    }

    /// <summary>
    /// Draws a 300×200 panel centred on screen with the text of
    /// DFEA26_377110890fa497f404add88389f72f9eee47ca11 inside. It draws only while
    /// DFEA26_70631446ef04b666d909e02cdcd4dbb67ec21c66 equals 1; any other value returns before
    /// anything is drawn.
    /// </summary>
    public static void DFEA26_6a4955071154da5c105c7267e3130d645481732f()
    {
        // The position uses integer halves of the screen size. On 1920×1080, the box's top-left
        // corner is at (810, 440).
        float num1 = (float) (UnityEngine.Screen.width / 2 - 150);
        float num2 = (float) (UnityEngine.Screen.height / 2 - 100);
        float num3 = 300f;
        float num4 = 200f;
        if (DFEA26_70631446ef04b666d909e02cdcd4dbb67ec21c66 != 1)
            return;
        // An empty caption draws only the box background.
        UnityEngine.GUI.Box(new UnityEngine.Rect(num1, num2, num3, num4), string.Empty);
        DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 95f;
        // The label is inset 10 px from the left and 20 px down, and is 280 px wide, which leaves
        // a 10 px margin on each side inside the 300 px box.
        UnityEngine.GUI.Label(new UnityEngine.Rect((float) ((double) num1 + 10.0), (float) ((double) num2 + 20.0), 280f, 150f), DFEA26_377110890fa497f404add88389f72f9eee47ca11);
        // Each drawn call replaces the field with 21 minus itself, so successive calls alternate:
        // 5 becomes 16, then 5 again.
        DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 21 - DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
    }

    private static void DFEA26_5815541e50e022bc4279f0ed8848b75b7e457a62(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
        float num1 = -8.5f;
        float num2 = 26.25f;
        float num3 = -5.5f;
        // This is an exact float equality, so it matches only when the field holds exactly 45.
        if ((double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e == 45.0)
        {
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 114.75f;
            DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
            // (int)−8.5 truncates to −8.
            DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int) num1;
        }
        DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 69 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
        DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 114f;
        if ((double) DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e != (double) DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4)
        {
            // The preceding lines have just set DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a to
            // 114, so this branch always stores (int)141.25 = 141, and its next line stores
            // (int)26.25 = 26.
            DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int) ((double) DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a + 27.25);
            DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int) num2;
        }
        // (int)−5.5 truncates toward zero to −5. This runs whether or not either branch did.
        DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int) num3;
    }
}
