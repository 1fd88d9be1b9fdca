public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
{
  private static void DFEA26_b3d58aef57400e2e4744ff37019baf283caefde2(object first, object second, object third, object fourth, object fifth)
  {
    if (DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 == 54)
    {
      DFEA26_e5982d33f5c098e59f7f3924e39dc3914a97b8b5 = DFEA26_f0af08350b6a031b038353cd4407975294bc28ca - DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976;
      DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976 = (int) (DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc - DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d);
    }
    if (DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 >= 24)
    {
      DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf = DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de - DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370;
      DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95 = (int) (DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f - DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6);
      DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 = 24 + DFEA26_30ee637443d59b201c5dc4cf60a848562ef76c43;
    }
    if (DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd <= 96)
      DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130 = 17f;
    DFEA26_1a04e9edafe1511f6dff8ca045c0f0445135c996 = -24;
    if (!(DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 <= DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0))
      DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c = 10;
    if (!(DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976 < DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a))
    {
      DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424 = -65;
      DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 = (int) (45.25f - DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370);
    }
    DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a = DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f + DFEA26_e5982d33f5c098e59f7f3924e39dc3914a97b8b5;
    if (!(DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf <= 55))
      DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 = DFEA26_1a04e9edafe1511f6dff8ca045c0f0445135c996 + DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976;
    if (!(DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370 > 16.5f))
    {
      DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa = -18;
      DFEA26_e5982d33f5c098e59f7f3924e39dc3914a97b8b5 -= DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424;
      DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a = DFEA26_43536d1f1fa7e36b2c1ee7ae4983967eef0b28b4 - DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d;
    }
    if (!(DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a > 55))
    {
      DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 = 122.75f;
      DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 = (int) (DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa - DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c);
      DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc = 100f;
    }
  }

  /// <summary>
  /// Builds the form as two parallel arrays, names and values, that stay in step by index. The
  /// pairs are pushed in this order: a timestamp; a value derived from a getter; an optional stored
  /// pair; the caller's extra pairs; and finally a hash pair. Each pair becomes one form field in
  /// that same order. The url parameter is not read here.
  /// </summary>
  private static global::UnityEngine.WWWForm DFEA26_2543369c79373bb33bdd9dd89e3e277c64b8f7e8(string url, object extraNames, object extraValues)
  {
    float firstConstant = 69.25f;
    float secondConstant = -11.5f;
    global::UnityScript.Lang.Array names = new global::UnityScript.Lang.Array();
    global::UnityScript.Lang.Array values = new global::UnityScript.Lang.Array();
    // The first pair's value is Unity's realtimeSinceStartup: seconds since the player started,
    // formatted as text. The shared static fields written between pushes do not affect the names
    // or values.
    names.Push((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_60d23f441460162e65893dc33163399bd22b4b63f());
    DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd + DFEA26_f691c621a56c44294932237267848774e11ffc41;
    values.Push((object) global::UnityEngine.Time.realtimeSinceStartup.ToString());
    DFEA26_1f71fd8c8cdca18c6f7e5ecae968f1b47a9ea06d = (int) (DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 + DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130);
    names.Push((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_72f600dcdff34441b9c78135a721a21d70b07970f());
    DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9 = 38.25f + DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c;
    values.Push((object) DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98f()));
    DFEA26_30ee637443d59b201c5dc4cf60a848562ef76c43 = (int) firstConstant;
    // Both stored values are read before any test, so the second one is available even though only
    // the first decides whether the pair is sent.
    string storedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4").ToString();
    DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976 = (int) (2.5f - DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130);
    string storedSecondValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1").ToString();
    DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de = 79.75f;
    // The stored pair is added only when the first value is non-empty and differs from the string
    // returned by that getter. The second value is pushed unconditionally inside the block, even
    // if it is empty.
    if (storedValue.Length > 0 && storedValue != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
    {
      names.Push((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1e2e9969475ac4c27b4b62fc3958de6cce17c283f());
      DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 = (int) (DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c + DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0);
      values.Push((object) storedValue);
      DFEA26_d831a55c48fc98d62fbbc88cfb84c5b6e51997bc = DFEA26_260d324c2100684002e15e89f3e7c46938837725 + DFEA26_85a923cae64877677dc6a7544b054955fa9887a9;
      names.Push((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e5e3b5f0dc5077ae890ab83cb6bc96901726d51af());
      DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = 89.5f + DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1;
      values.Push((object) storedSecondValue);
      DFEA26_5250ad533694f5d13f1923cec7ca0fc02a813f14 = -11;
      // After both stored values are queued, the store is updated and both keys are written back
      // as empty strings. A later read of the first key then fails the non-empty test and skips
      // this block.
      DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
      DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 = (int) secondConstant;
      DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4", string.Empty);
      DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f += DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d;
      DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("DFEA26_478694b0f642e4b3ffba8144dc1fe4227d4398f1", string.Empty);
      DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95 = 80 - DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a;
      DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
      DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 = DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f - DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94;
    }
    // The loop bound goes through the Boo runtime: index is compared with the "length" property of
    // extraNames by a dynamic op_LessThan. So extraNames may be any object exposing length, and
    // GetSlice reads element index from it. extraValues is read at the same indexes, so it must
    // hold at least as many elements as extraNames.
    for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", index, global::UnityScript.Lang.UnityRuntimeServices.GetProperty(extraNames, "length"))); index++)
    {
      // Each extra name and value is turned into text with ToString before being pushed. A null
      // element would throw here rather than being skipped.
      names.Push((object) ((object) Boo.Lang.Runtime.RuntimeServices.GetSlice(extraNames, string.Empty, new object[] { index })).ToString());
      DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = (int) (62f - DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf);
      values.Push((object) ((object) Boo.Lang.Runtime.RuntimeServices.GetSlice(extraValues, string.Empty, new object[] { index })).ToString());
      DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972 = 97;
    }
    // The query is the text that gets hashed below. It covers every pair pushed so far, each
    // written as name=value& with a trailing ampersand left in place. For example, names [a,b]
    // with values [1,2] give "a=1&b=2&".
    string query = string.Empty;
    for (int pairIndex = 0; pairIndex < names.length; pairIndex++)
    {
      // The concatenation is done with dynamic op_Addition because the array elements are typed as
      // object. The result is then coerced to string when it is not already one.
      object joined = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", query, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", names[pairIndex], (object) "="), values[pairIndex]), (object) "&"));
      if (!(joined is string))
        joined = Boo.Lang.Runtime.RuntimeServices.Coerce(joined, typeof (string));
      query = (string) joined;
      DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de = -61.25f;
    }
    // The hash pair is pushed after the query is complete, so its own name and value are not part
    // of the hashed text. It still goes into the form as the last field.
    names.Push((object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2075579804baec2eee71e690461b0d7a3f13107df());
    DFEA26_d831a55c48fc98d62fbbc88cfb84c5b6e51997bc = 55f;
    // The query and a second getter string are combined by a helper, then passed to
    // ComputeAlternateHexHash. The resulting text is the value of the hash field.
    values.Push((object) HexHashUtility.ComputeAlternateHexHash(DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_a629273317750e5e1066a20072fd22221f206aaa(query, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4f())));
    DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = 40f + DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a;
    global::UnityEngine.WWWForm form = new global::UnityEngine.WWWForm();
    string fieldName = (string) null;
    string fieldValue = (string) null;
    // Each name and value is coerced to string and added with AddField in push order. A name that
    // appears twice produces two separate form fields.
    for (int index = 0; index < names.length; index++)
    {
      object nameObject = names[index];
      if (!(nameObject is string))
        nameObject = Boo.Lang.Runtime.RuntimeServices.Coerce(nameObject, typeof (string));
      fieldName = (string) nameObject;
      DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370 = DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 + DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9;
      object valueObject = values[index];
      if (!(valueObject is string))
        valueObject = Boo.Lang.Runtime.RuntimeServices.Coerce(valueObject, typeof (string));
      fieldValue = (string) valueObject;
      DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = 5f;
      form.AddField(fieldName, fieldValue);
      DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130 = -68.5f;
    }
    return form;
  }

  /// <summary>
  /// Rewrites shared static fields through threshold tests; none of the five parameters is read.
  /// Float-to-int casts truncate toward zero, so firstValue 65.75 stores 65 and secondValue -76
  /// stores -76.
  /// </summary>
  private static void DFEA26_eb81006a805201eabd7c724ae331db3ec3ca9b4e(object first, object second, object third, object fourth, object fifth)
  {
    float firstValue = 65.75f;
    float secondValue = -76f;
    if (DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa < 85)
    {
      DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370 = 148.5f;
      DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd + DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd;
      DFEA26_260d324c2100684002e15e89f3e7c46938837725 = (int) (DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc - DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a);
    }
    DFEA26_f691c621a56c44294932237267848774e11ffc41 = (int) firstValue;
    if (!(DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 < 70.75f))
      DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976 = (int) secondValue;
    DFEA26_30ee637443d59b201c5dc4cf60a848562ef76c43 = (int) (DFEA26_1f71fd8c8cdca18c6f7e5ecae968f1b47a9ea06d + DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9);
  }

  /// <summary>
  /// Public entry point that returns the parsed name and value lists for a query string, delegating
  /// to the private parser below.
  /// </summary>
  public static global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> DFEA26_800be5845821fb4b6c65d7ec5f30e4ed9273e9ae(string query)
  {
    return DFEA26_d940944033599345af04bfaf50b50e1be838c285(query);
  }

  /// <summary>
  /// Adjusts shared static fields; the parameters are unused. The final test reads a field assigned
  /// 74 earlier in the same call, so it compares 74 against the other field. The casts store 148
  /// and 119.
  /// </summary>
  private static void DFEA26_3da3547d9c4e5f8e4546478f2d52b42055e6d029(object first, object second, object third, object fourth, object fifth)
  {
    float firstValue = 148.25f;
    float secondValue = 119.25f;
    DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a + DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69;
    DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = 74;
    DFEA26_3143313e6d11b863487fffcb47b5b420139970ca = 17.75f - DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424;
    if (DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f > 76)
      DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = 53.25f;
    DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94 = (int) firstValue;
    if (!(DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 < DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a))
    {
      DFEA26_922e975ec19613e4bce7849c4321662186aa8d1c = (int) (89.75f + DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424);
      DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 = (int) secondValue;
    }
  }

  /// <summary>
  /// Splits the query on '&amp;'. For each piece it splits at the first '=' into a name and a
  /// value, and returns the two lists paired in one KeyValuePair, kept in step by index. Pieces
  /// without '=' are dropped, including the empty piece left by a trailing ampersand. For example,
  /// "a=1&amp;b=x=y&amp;c&amp;" yields names [a,b] and values [1,x=y]. An empty query yields two
  /// empty lists, and a null query throws on Split. Duplicate names are kept.
  /// </summary>
  private static global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> DFEA26_d940944033599345af04bfaf50b50e1be838c285(string query)
  {
    int equalsIndex = 0;
    string pair = string.Empty;
    string[] pairs = query.Split(new char[1]{ "&"[0]});
    // Both lists are given the piece count as their capacity, which is an upper bound on how many
    // pairs can be added.
    global::System.Collections.Generic.List<string> names = new global::System.Collections.Generic.List<string>(((global::System.Array) pairs).Length);
    global::System.Collections.Generic.List<string> values = new global::System.Collections.Generic.List<string>(((global::System.Array) pairs).Length);
    for (int index = 0; index < ((global::System.Array) pairs).Length; index++)
    {
      pair = pairs[index];
      DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = (int) (DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 - DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c);
      // The search is ordinal and starts at index 0, so only the first '=' splits the piece. Any
      // later '=' stays inside the value.
      equalsIndex = pair.IndexOf("=", 0, global::System.StringComparison.Ordinal);
      DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae = (int) (9.75f + DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a);
      if (equalsIndex > -1)
      {
        DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a = 119;
        names.Add(pair.Substring(0, equalsIndex));
        DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8 - DFEA26_260d324c2100684002e15e89f3e7c46938837725;
        // The length argument covers the rest of the piece. When '=' is the last character the
        // length is 0 and the value is empty, so "k=" gives name k and value "".
        values.Add(pair.Substring(equalsIndex + 1, pair.Length - (equalsIndex + 1)));
        DFEA26_260d324c2100684002e15e89f3e7c46938837725 = (int) (DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 + DFEA26_3143313e6d11b863487fffcb47b5b420139970ca);
      }
    }
    return new global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>>(names, values);
  }

  /// <summary>
  /// Sets several shared static fields to fixed values and others by comparison; the parameters are
  /// not read. One test compares a field exactly against 6.25f, so it passes only on that exact
  /// value.
  /// </summary>
  private static void DFEA26_0ad7f37e471ce1b0df80df77f6e41974fd09264b(object first, object second, object third, object fourth, object fifth)
  {
    DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = 114f;
    DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9 = DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8 - DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de;
    if (DFEA26_260d324c2100684002e15e89f3e7c46938837725 == 4)
      DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = 36 - DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424;
    if (!(DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972 <= DFEA26_3143313e6d11b863487fffcb47b5b420139970ca))
    {
      DFEA26_1d3a6ae311baa4c80efc2b0481bd1de31d701aa6 = 91.75f;
      DFEA26_85a923cae64877677dc6a7544b054955fa9887a9 = -3.25f;
      DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = 84.25f;
    }
    if (DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006 < DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd)
      DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 = -9;
    if (DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424 == 6.25f)
    {
      DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc = 10f + DFEA26_2eba3feef02308eec6921e372ca944b20171fff1;
      DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = 12;
    }
    DFEA26_f691c621a56c44294932237267848774e11ffc41 = -41;
    DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf = -27.25f;
    DFEA26_9deb77bbe0da65408cc7b5986d3904f1a7ff085a = 61;
    if (DFEA26_1a04e9edafe1511f6dff8ca045c0f0445135c996 >= DFEA26_95e62bf4934315c8f546881defc75a67f2a19326)
      DFEA26_e47627e6d21d4142a249f7ed86db3e2ee8574ef1 = 59.25f;
  }

  /// <summary>
  /// Public entry for handling a command: runs the dispatcher with the command, the parsed pairs
  /// and the context, and afterwards updates a shared field.
  /// </summary>
  public static void DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155(object command, global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> data, object context)
  {
    DFEA26_2d3f259b3e8217fc098eee5a0975c98c305af8b5(command, data, context);
    DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = 82f - DFEA26_95e62bf4934315c8f546881defc75a67f2a19326;
  }

  /// <summary>
  /// Updates shared fields in a fixed order; the parameters are unused. The sum is taken from the
  /// old value of the field that is then overwritten with 51, and the next line reads the freshly
  /// written sum. Reordering these lines changes every result.
  /// </summary>
  private static void DFEA26_06b8d1174202c0db1313d24c97cecc8abd7dc770(object first, object second, object third, object fourth, object fifth)
  {
    float value = 51f;
    DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d = (int) (DFEA26_922e975ec19613e4bce7849c4321662186aa8d1c - DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c);
    DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8 = DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa + DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872;
    DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa = (int) value;
    DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd = 10 - DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8;
    if (!(DFEA26_209c4b537d7c5574ac3d620e6575dd67a19c0e94 >= DFEA26_85a923cae64877677dc6a7544b054955fa9887a9))
    {
      DFEA26_ecc8f9ac9c0c474f0f1e4060eeae1a9e8cc27370 = 15.25f;
      DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de = -42;
      DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d = (int) (DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a - DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f);
    }
  }

  /// <summary>
  /// Compares the command against seven strings from getters, using Boo's dynamic equality, and
  /// calls the matching handler with the parsed pairs. Some handlers also receive the context and
  /// some do not. The tests are independent ifs, not else-ifs, so every test runs in order and more
  /// than one handler would run if two getters returned equal strings. A command that matches none
  /// of them does nothing.
  /// </summary>
  private static void DFEA26_2d3f259b3e8217fc098eee5a0975c98c305af8b5(object command, global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> data, object context)
  {
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6e764540d63011692b8f3cf130bd82c0cadeb205f()))
      DFEA26_70c43134db1e02c22444b5de321b12878f26a669(data, context);
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4f()))
      DFEA26_6dc30cb511efa3dcb037f8c95beeeca9b61a7749(data);
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b945de95a817384efe9e95eeeac8d892cd902ca3f()))
      DFEA26_15c03d388484486ff6f4725381ab8809c80a0200(data, context);
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4823fef1bd30825eb7f20630c911da8a6115b1a4f()))
      DFEA26_2a606fa365c8f39b4af88d7506e615e50870412b(data, context);
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d8a019c865af206b8ea5bcb175dbfafcf7e80b8f()))
      DFEA26_a6418d07e1b57d2ed996843348c4be608323a1e4(data, context);
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f03b2a1af82cbe2fd3558726085d61c9c0465021f()))
      DFEA26_76718366b67884c6f2b15466167921bb9cee17c6(data);
    // The last test is inverted into an early return, so the final handler runs only when the
    // command equals the seventh string.
    if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, (object) DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f()))
      return;
    DFEA26_64ba0da8388ef0769d9b90de0655064686ab7044(data, context);
  }
}
