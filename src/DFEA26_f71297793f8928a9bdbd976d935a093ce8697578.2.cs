public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds one string on first use and serves it from a static cache after that; every other
    /// method in this class follows the same pattern with different pieces. Being static, it needs
    /// no instance of the MonoBehaviour and no scene object. Its cache is the field with the same
    /// name minus the trailing "f".
    /// </summary>
    public static string DFEA26_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8f ()
    {
      string result;
      // The field counts as "not yet built" only while it equals string.Empty, so it must start
      // out empty for the build branch ever to run. A null field compares unequal to string.Empty
      // and would be returned as null unchanged. If the joined pieces themselves come out empty,
      // the field stays empty and the join is repeated on every call.
      if (DFEA26_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 != string.Empty) result = DFEA26_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8;
      else
      { 
        // Joins eight entries of the shared table, in the listed order, with an empty separator,
        // so the result is their plain concatenation; pieces of lengths 3, 1 and 4 would give a
        // string of length 8. Reordering the indices changes the result. The largest index here is
        // 35320, so the table needs at least 35321 entries or this line throws
        // IndexOutOfRangeException on first call.
        DFEA26_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30377],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[750],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35320],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1834],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20447],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21357],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27753],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13927]});
        // The result is read back from the field rather than taken straight from the join. If two
        // threads build at the same moment, each assigns its own join result and returns whatever
        // the field holds at that point. Both results are equal as long as the table has not
        // changed between the two calls.
        result = DFEA26_7d3d43d6372c1451f0f4303f37b98103fc7c5cf8;
      }
      return result;
    }
    
    /// <summary>
    /// Same lazy build and cache rule as the method above, backed by its own field.
    /// </summary>
    public static string DFEA26_ee229d986f96c005435e1690aaa48c6764625f13f ()
    {
      string result;
      if (DFEA26_ee229d986f96c005435e1690aaa48c6764625f13 != string.Empty) result = DFEA26_ee229d986f96c005435e1690aaa48c6764625f13;
      else
      { 
        // Concatenates ten table entries in order; the largest index is 34845. Indices 20753 and
        // 20755 are separate lookups and both are included, so neither can be dropped without
        // changing the text.
        DFEA26_ee229d986f96c005435e1690aaa48c6764625f13 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10556],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32401],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6393],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34845],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20753],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20755],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5467],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25603],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20066],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9014]});
        result = DFEA26_ee229d986f96c005435e1690aaa48c6764625f13;
      }
      return result;
    }
    
    /// <summary>
    /// Returns its cached string, or builds it the first time from three table entries.
    /// </summary>
    public static string DFEA26_b5f096cabf938656a5ba7864f1f926c8a07b0092f ()
    {
      string result;
      if (DFEA26_b5f096cabf938656a5ba7864f1f926c8a07b0092 != string.Empty) result = DFEA26_b5f096cabf938656a5ba7864f1f926c8a07b0092;
      else
      { 
        // Three pieces, with the largest index 34143; the cache is written before the result is
        // read back.
        DFEA26_b5f096cabf938656a5ba7864f1f926c8a07b0092 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33853],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34143],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13156]});
        result = DFEA26_b5f096cabf938656a5ba7864f1f926c8a07b0092;
      }
      return result;
    }
    
    /// <summary>
    /// A two-piece variant of the cached build.
    /// </summary>
    public static string DFEA26_7b69b28b44108de349832cd4a4cadfad897cac6ff ()
    {
      string result;
      if (DFEA26_7b69b28b44108de349832cd4a4cadfad897cac6f != string.Empty) result = DFEA26_7b69b28b44108de349832cd4a4cadfad897cac6f;
      else
      { 
        // Joins two entries, 30906 then 34018, so the table must reach index 34018.
        DFEA26_7b69b28b44108de349832cd4a4cadfad897cac6f = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30906],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34018]});
        result = DFEA26_7b69b28b44108de349832cd4a4cadfad897cac6f;
      }
      return result;
    }
    
    /// <summary>
    /// Caches an eight-piece string in its own field; an empty field means it has not been built
    /// yet.
    /// </summary>
    public static string DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f ()
    {
      string result;
      if (DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 != string.Empty) result = DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1;
      else
      { 
        // The largest of the eight indices is 34888. The indices are not sorted, and their order
        // fixes the order of the text.
        DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13018],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9458],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6064],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21419],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9674],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19299],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34888],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20649]});
        result = DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1;
      }
      return result;
    }
    
    /// <summary>
    /// Five-piece variant, using the same empty-string sentinel for "not built".
    /// </summary>
    public static string DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907ef ()
    {
      string result;
      if (DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e != string.Empty) result = DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e;
      else
      { 
        // Five lookups; index 34670 sets the minimum table size for this method.
        DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13251],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34670],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12054],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16799],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11203]});
        result = DFEA26_28be2f649c10bef9ad65af9d98eeedd01a33907e;
      }
      return result;
    }
    
    /// <summary>
    /// Builds and caches an eight-piece string.
    /// </summary>
    public static string DFEA26_2fa4bb31d5e407758fd07409e25f78ccd1aba06af ()
    {
      string result;
      if (DFEA26_2fa4bb31d5e407758fd07409e25f78ccd1aba06a != string.Empty) result = DFEA26_2fa4bb31d5e407758fd07409e25f78ccd1aba06a;
      else
      { 
        // The highest index here is 33423, at the second position. Any out-of-range index makes
        // the first call throw, and because nothing is cached then, the next call retries the
        // build.
        DFEA26_2fa4bb31d5e407758fd07409e25f78ccd1aba06a = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15998],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33423],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4538],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24600],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14955],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17890],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25296],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29424]});
        result = DFEA26_2fa4bb31d5e407758fd07409e25f78ccd1aba06a;
      }
      return result;
    }
    
    /// <summary>
    /// Same lazy pattern, eight pieces, with a separate cache field.
    /// </summary>
    public static string DFEA26_cb33d703e094c9fd752d4147bab7e5e12b8ff105f ()
    {
      string result;
      if (DFEA26_cb33d703e094c9fd752d4147bab7e5e12b8ff105 != string.Empty) result = DFEA26_cb33d703e094c9fd752d4147bab7e5e12b8ff105;
      else
      { 
        // Eight lookups with the largest at 33493; the pieces are concatenated with nothing
        // between them.
        DFEA26_cb33d703e094c9fd752d4147bab7e5e12b8ff105 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16802],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33493],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17714],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3951],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21723],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29903],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33268],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29239]});
        result = DFEA26_cb33d703e094c9fd752d4147bab7e5e12b8ff105;
      }
      return result;
    }
    
    /// <summary>
    /// Eleven-piece build, cached after the first successful call.
    /// </summary>
    public static string DFEA26_ba35bc7f56f28397799122fbc808c7953653dd3ef ()
    {
      string result;
      if (DFEA26_ba35bc7f56f28397799122fbc808c7953653dd3e != string.Empty) result = DFEA26_ba35bc7f56f28397799122fbc808c7953653dd3e;
      else
      { 
        // Eleven lookups, the largest being 34995 at the sixth position. With a string[] argument,
        // string.Join treats null entries as empty, so a null piece just contributes nothing.
        DFEA26_ba35bc7f56f28397799122fbc808c7953653dd3e = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23234],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21861],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34271],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14559],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17155],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34995],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10271],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11946],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16496],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21856],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24186]});
        result = DFEA26_ba35bc7f56f28397799122fbc808c7953653dd3e;
      }
      return result;
    }
    
    /// <summary>
    /// Two-piece variant of the cached build.
    /// </summary>
    public static string DFEA26_2fd58575e9da7a56ed0eb8f726ca54ebdc231724f ()
    {
      string result;
      if (DFEA26_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 != string.Empty) result = DFEA26_2fd58575e9da7a56ed0eb8f726ca54ebdc231724;
      else
      { 
        // Concatenates entry 31439 followed by entry 21778.
        DFEA26_2fd58575e9da7a56ed0eb8f726ca54ebdc231724 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31439],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21778]});
        result = DFEA26_2fd58575e9da7a56ed0eb8f726ca54ebdc231724;
      }
      return result;
    }
    
    /// <summary>
    /// Wraps a single table entry in the same cache logic.
    /// </summary>
    public static string DFEA26_6f586abbeb430ace1cf0040ead6bc7d8e764a1eef ()
    {
      string result;
      if (DFEA26_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee != string.Empty) result = DFEA26_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee;
      else
      { 
        // With only one piece, the join returns that entry's text, or an empty string if the entry
        // is null or empty. In that case the cache stays empty and the lookup repeats on every
        // call.
        DFEA26_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[815]});
        result = DFEA26_6f586abbeb430ace1cf0040ead6bc7d8e764a1ee;
      }
      return result;
    }
    
    /// <summary>
    /// The longest build in this group, at twelve pieces, cached after the first call.
    /// </summary>
    public static string DFEA26_f347c4ffc624dec60e8dc88d4073f9ea9e520975f ()
    {
      string result;
      if (DFEA26_f347c4ffc624dec60e8dc88d4073f9ea9e520975 != string.Empty) result = DFEA26_f347c4ffc624dec60e8dc88d4073f9ea9e520975;
      else
      { 
        // Twelve lookups in order; the largest index is 35511, so the table needs at least 35512
        // entries.
        DFEA26_f347c4ffc624dec60e8dc88d4073f9ea9e520975 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18298],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9619],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35005],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24246],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35511],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18555],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33103],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26632],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32924],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4530],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1298],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17989]});
        result = DFEA26_f347c4ffc624dec60e8dc88d4073f9ea9e520975;
      }
      return result;
    }
    
    /// <summary>
    /// Two-piece cached string with its own field.
    /// </summary>
    public static string DFEA26_c538c751f0e790499d34df885f934ec868f8ad96f ()
    {
      string result;
      if (DFEA26_c538c751f0e790499d34df885f934ec868f8ad96 != string.Empty) result = DFEA26_c538c751f0e790499d34df885f934ec868f8ad96;
      else
      { 
        // Joins entry 23616 then entry 34136.
        DFEA26_c538c751f0e790499d34df885f934ec868f8ad96 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23616],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34136]});
        result = DFEA26_c538c751f0e790499d34df885f934ec868f8ad96;
      }
      return result;
    }
    
    /// <summary>
    /// Two-piece cached string; it has the smallest range of indices among the two-piece methods.
    /// </summary>
    public static string DFEA26_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff ()
    {
      string result;
      if (DFEA26_f9b90a1194c5de0a781d93e8751a7f7437a96b6f != string.Empty) result = DFEA26_f9b90a1194c5de0a781d93e8751a7f7437a96b6f;
      else
      { 
        // Reads entries 4146 and 15960, so a table of 15961 entries is enough for this method.
        DFEA26_f9b90a1194c5de0a781d93e8751a7f7437a96b6f = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4146],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15960]});
        result = DFEA26_f9b90a1194c5de0a781d93e8751a7f7437a96b6f;
      }
      return result;
    }
    
    /// <summary>
    /// Eleven-piece build behind the same empty-string check.
    /// </summary>
    public static string DFEA26_24435eb4a3cd64b120a92be3aba0a94591230667f ()
    {
      string result;
      if (DFEA26_24435eb4a3cd64b120a92be3aba0a94591230667 != string.Empty) result = DFEA26_24435eb4a3cd64b120a92be3aba0a94591230667;
      else
      { 
        // Eleven lookups, the largest at 34055. Their order is significant because the join adds
        // no separators.
        DFEA26_24435eb4a3cd64b120a92be3aba0a94591230667 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7547],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13433],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27742],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3138],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17634],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31205],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12831],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2575],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34055],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6690],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14253]});
        result = DFEA26_24435eb4a3cd64b120a92be3aba0a94591230667;
      }
      return result;
    }
    
    /// <summary>
    /// Eight-piece cached string.
    /// </summary>
    public static string DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f ()
    {
      string result;
      if (DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85 != string.Empty) result = DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85;
      else
      { 
        // The largest index here is 29430; index 449 at the second position is one of the lowest
        // in this class.
        DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13221],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[449],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28830],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7091],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6054],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29430],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15794],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4909]});
        result = DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85;
      }
      return result;
    }
    
    /// <summary>
    /// Eleven-piece build, cached in its own static field.
    /// </summary>
    public static string DFEA26_953308189882f23726d028d2fdb68f7c92bf0d7ff ()
    {
      string result;
      if (DFEA26_953308189882f23726d028d2fdb68f7c92bf0d7f != string.Empty) result = DFEA26_953308189882f23726d028d2fdb68f7c92bf0d7f;
      else
      { 
        // Eleven lookups, with the largest index at 31077.
        DFEA26_953308189882f23726d028d2fdb68f7c92bf0d7f = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24996],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21895],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28128],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30840],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13204],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29217],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22509],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31077],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12902],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24822],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4862]});
        result = DFEA26_953308189882f23726d028d2fdb68f7c92bf0d7f;
      }
      return result;
    }
    
    /// <summary>
    /// Five-piece variant of the lazy build.
    /// </summary>
    public static string DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7f ()
    {
      string result;
      if (DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 != string.Empty) result = DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7;
      else
      { 
        // Concatenates five entries; index 33108 sets the bound.
        DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18932],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13855],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12394],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33108],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17640]});
        result = DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7;
      }
      return result;
    }
    
    /// <summary>
    /// Six-piece cached string.
    /// </summary>
    public static string DFEA26_68b1234e501459e85708a65ab6085a453532f3b6f ()
    {
      string result;
      if (DFEA26_68b1234e501459e85708a65ab6085a453532f3b6 != string.Empty) result = DFEA26_68b1234e501459e85708a65ab6085a453532f3b6;
      else
      { 
        // Six lookups; 35360 at the second position is the highest index in this method.
        DFEA26_68b1234e501459e85708a65ab6085a453532f3b6 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9290],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35360],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27090],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34066],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32213],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31466]});
        result = DFEA26_68b1234e501459e85708a65ab6085a453532f3b6;
      }
      return result;
    }
    
    /// <summary>
    /// Four-piece variant; the first call builds the string and later calls reuse it.
    /// </summary>
    public static string DFEA26_6ceeee56185316c81a2bbc88e7b449c0034a74fff ()
    {
      string result;
      if (DFEA26_6ceeee56185316c81a2bbc88e7b449c0034a74ff != string.Empty) result = DFEA26_6ceeee56185316c81a2bbc88e7b449c0034a74ff;
      else
      { 
        // Four lookups, from 316 up to 20916, joined in the listed order.
        DFEA26_6ceeee56185316c81a2bbc88e7b449c0034a74ff = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[316],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1850],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6020],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20916]});
        result = DFEA26_6ceeee56185316c81a2bbc88e7b449c0034a74ff;
      }
      return result;
    }
    
    /// <summary>
    /// Ten-piece build; it reaches further into the table than any other method here.
    /// </summary>
    public static string DFEA26_f7f30d6c7b132095230fc402fa6fabb98f986803f ()
    {
      string result;
      if (DFEA26_f7f30d6c7b132095230fc402fa6fabb98f986803 != string.Empty) result = DFEA26_f7f30d6c7b132095230fc402fa6fabb98f986803;
      else
      { 
        // The index 35753 at the seventh position is the largest in this class, so the table must
        // hold at least 35754 entries for every method here to build.
        DFEA26_f7f30d6c7b132095230fc402fa6fabb98f986803 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28759],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13587],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27415],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18791],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14353],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6445],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35753],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29453],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18160],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14949]});
        result = DFEA26_f7f30d6c7b132095230fc402fa6fabb98f986803;
      }
      return result;
    }
    
    /// <summary>
    /// Five-piece cached string.
    /// </summary>
    public static string DFEA26_5e2e24fe249c2f9c25b06c99d226af31d3e86e95f ()
    {
      string result;
      if (DFEA26_5e2e24fe249c2f9c25b06c99d226af31d3e86e95 != string.Empty) result = DFEA26_5e2e24fe249c2f9c25b06c99d226af31d3e86e95;
      else
      { 
        // Five lookups, with the largest index at 27159.
        DFEA26_5e2e24fe249c2f9c25b06c99d226af31d3e86e95 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10190],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27159],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25580],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16946],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21209]});
        result = DFEA26_5e2e24fe249c2f9c25b06c99d226af31d3e86e95;
      }
      return result;
    }
    
    /// <summary>
    /// Four-piece variant with its own cache field.
    /// </summary>
    public static string DFEA26_db4c334e8d4fed4c24d3e376e59d80f533bf69a8f ()
    {
      string result;
      if (DFEA26_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 != string.Empty) result = DFEA26_db4c334e8d4fed4c24d3e376e59d80f533bf69a8;
      else
      { 
        // Joins four entries; only the first, 33760, is above 4190.
        DFEA26_db4c334e8d4fed4c24d3e376e59d80f533bf69a8 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33760],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4190],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2615],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3334]});
        result = DFEA26_db4c334e8d4fed4c24d3e376e59d80f533bf69a8;
      }
      return result;
    }
    
    /// <summary>
    /// Four-piece lazy build.
    /// </summary>
    public static string DFEA26_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77f ()
    {
      string result;
      if (DFEA26_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77 != string.Empty) result = DFEA26_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77;
      else
      { 
        // Four lookups, the last of which (35111) is the largest.
        DFEA26_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3938],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13270],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8230],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35111]});
        result = DFEA26_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77;
      }
      return result;
    }
    
    /// <summary>
    /// Four-piece cached string.
    /// </summary>
    public static string DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209f ()
    {
      string result;
      if (DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 != string.Empty) result = DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209;
      else
      { 
        // Four lookups, all between 20635 and 32153.
        DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31197],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20635],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26436],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32153]});
        result = DFEA26_158aaff6bfe8c4131703ced7621bb254ae9ab209;
      }
      return result;
    }
    
    /// <summary>
    /// Three-piece variant of the cached build.
    /// </summary>
    public static string DFEA26_811f340135b6510842d7efb18b3127f960a32eaff ()
    {
      string result;
      if (DFEA26_811f340135b6510842d7efb18b3127f960a32eaf != string.Empty) result = DFEA26_811f340135b6510842d7efb18b3127f960a32eaf;
      else
      { 
        // Joins entries 12930, 17975 and 10953 in that order.
        DFEA26_811f340135b6510842d7efb18b3127f960a32eaf = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12930],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17975],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10953]});
        result = DFEA26_811f340135b6510842d7efb18b3127f960a32eaf;
      }
      return result;
    }
    
    /// <summary>
    /// Three-piece cached string; an empty field triggers the build.
    /// </summary>
    public static string DFEA26_6acd176256ad30e56c6327f7978580bca5029c4cf ()
    {
      string result;
      if (DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c != string.Empty) result = DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c;
      else
      { 
        // Three lookups in ascending index order, up to 21939.
        DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9494],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15351],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21939]});
        result = DFEA26_6acd176256ad30e56c6327f7978580bca5029c4c;
      }
      return result;
    }
    
    /// <summary>
    /// Three-piece lazy build.
    /// </summary>
    public static string DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737faf ()
    {
      string result;
      if (DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa != string.Empty) result = DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa;
      else
      { 
        // Three lookups in descending index order, from 24991 down to 1874; the join keeps the
        // listed order, not the index order.
        DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24991],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6522],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1874]});
        result = DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa;
      }
      return result;
    }
    
    /// <summary>
    /// Six-piece cached string, the last in this class, following the same build-once rule.
    /// </summary>
    public static string DFEA26_9caa4415973aeae45f7d7e77851460d2001d3f88f ()
    {
      string result;
      if (DFEA26_9caa4415973aeae45f7d7e77851460d2001d3f88 != string.Empty) result = DFEA26_9caa4415973aeae45f7d7e77851460d2001d3f88;
      else
      { 
        // Six lookups with the largest at 29541; as in every method here, a failed lookup leaves
        // the cache empty so that the next call retries.
        DFEA26_9caa4415973aeae45f7d7e77851460d2001d3f88 = string.Join(string.Empty, new[] {
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15259],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29541],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26588],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22299],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27342],
        DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15952]});
        result = DFEA26_9caa4415973aeae45f7d7e77851460d2001d3f88;
      }
      return result;
    }
}
