public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c : UnityEngine.MonoBehaviour
{
    private static void DFEA26_bca6273d4567010f8e7f1693a560689ac82052bb ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        
        float value = -7.5f;
        DFEA26_dcb00a9aec4fb54dc77c86e8161e8b210c7ca20f = (int) ( 44 - DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31 );
        DFEA26_e0aa397ce59becc2999b50c63318da9f209c026d = (int) ( 77 - DFEA26_b30da87787aae23ccef3e0873a40fad4fedfa974 );
        DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = 95 + DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80;
        // The cast truncates toward zero, so -7.5f becomes -7.
        DFEA26_13948c07d706906a99b61b872fca522f5be8d764 = (int) value;
        
        if ( ! ( DFEA26_13948c07d706906a99b61b872fca522f5be8d764 < 58.5f ) ) {
            DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557 = 35;
            DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2 = DFEA26_8da56f7b1bbe25e3a54b7cfa8e80b9dfde1626b8 - DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da;
        }
        
        DFEA26_97ae3941b960d339a266b26f9dbb090e0853f01f = (int) ( 4 + DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 );
        DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 = -23.75f;
    }
    /// <summary>
    /// Parses both arguments with UnityScript's parseFloat and stores end minus start as a float.
    /// The subtraction goes through the Boo runtime operator. For example, start "2.5" and end "10"
    /// store 7.5.
    /// </summary>
    private static void DFEA26_198f273067d63f9b3a5aa317e98a18ae7738918a ( System.Object start, System.Object end )
    {
        
        float value = 167.75f;
        DFEA26_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d = Boo.Lang.Runtime.RuntimeServices.UnboxSingle ( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ( "op_Subtraction", UnityScript.Lang.UnityRuntimeServices.Invoke ( typeof ( UnityScript.Lang.UnityBuiltins ), "parseFloat", new System.Object[] { end }, typeof ( UnityEngine.MonoBehaviour ) ), UnityScript.Lang.UnityRuntimeServices.Invoke ( typeof ( UnityScript.Lang.UnityBuiltins ), "parseFloat", new System.Object[] { start }, typeof ( UnityEngine.MonoBehaviour ) ) ) );
        // (int)167.75f truncates to 167.
        DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = (int) value;
    }
    /// <summary>
    /// Ignores its arguments. It copies a sum into one field only when one field is below another,
    /// then overwrites several fields.
    /// </summary>
    private static void DFEA26_074bddd6ca397df2e95425718f0fe1bcd4ab40f3 ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        if ( ! ( DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2 >= DFEA26_b23206ee98cfdccd6431126b0d6430d8ede8c30c ) ) {
            DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 = 90.5f;
            DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b = DFEA26_0a8d8e0bbcaa0cb910ea1cc8164b17b84a9baaaf + DFEA26_383aa1ce458cdf8a48f5b6ec9b0047e45f5b2255;
        }
        
        DFEA26_3388745f28077ba6e5ca87930f6ee5158c1dfaec = 70.5f;
        DFEA26_787329a4fec2886ec84cc7f2e0e5a72ec5c4dab2 = (int) ( 51f + DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557 );
        DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c = -11f;
        DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e = 43 + DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b;
        DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e = 0.25f + DFEA26_3388745f28077ba6e5ca87930f6ee5158c1dfaec;
    }
    public static void DFEA26_d4787802d3442789df34a19b74c20a319e3fcc30 ( System.Object etype, System.Object force )
    {
        
        float value = 50f;
        DFEA26_39baf6c5d5ee94933331135c2f8a6494a157cf2e ( etype, force );
        DFEA26_b23206ee98cfdccd6431126b0d6430d8ede8c30c = (int) value;
    }
    /// <summary>
    /// Ignores its arguments and updates static fields. Some updates depend on comparisons of other
    /// fields against fixed limits.
    /// </summary>
    private static void DFEA26_a920eb1e643489eefe7e578c08e10970faa8a9ba ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        
        float first = -20f;
        
        float second = 10.75f;
        float third = 57.5f;
        DFEA26_383aa1ce458cdf8a48f5b6ec9b0047e45f5b2255 = 26;
        DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 = 36 + DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557;
        
        if ( DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b <= 92 ) DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b = 27.75f;
        
        DFEA26_787329a4fec2886ec84cc7f2e0e5a72ec5c4dab2 = (int) first;
        DFEA26_163c249bb43b583861f160077880838ca5caadca = 55.75f + DFEA26_38fb672cd4bd9560de2176dd9592ca765863c9ef;
        DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b = 9 - DFEA26_dfd716cacd8c39a37f5dc24b2d4593f1775f5d5c;
        
        if ( DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2 != 49 ) {
            DFEA26_927b389583900f9ba47199d800e419ebd9b5a933 = (int) second;
            DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = -13;
            DFEA26_d314483d36a5d4136393d3d3748bed30635aad91 = 66 - DFEA26_571c1a9f9176c05f5a869bdf2edaa6fb65fb0b9b;
        }
        
        // 57.5 truncates to 57.
        DFEA26_13948c07d706906a99b61b872fca522f5be8d764 = (int) third;
        DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 = DFEA26_38fb672cd4bd9560de2176dd9592ca765863c9ef - DFEA26_c43b510216fec89e2ae79b99cda89d5a1e578e2b;
        
        if ( ! ( DFEA26_b30da87787aae23ccef3e0873a40fad4fedfa974 <= 45.25f ) ) {
            DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e = 36.25f;
            DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 = 87 + DFEA26_927b389583900f9ba47199d800e419ebd9b5a933;
        }
    }
    private static void DFEA26_39baf6c5d5ee94933331135c2f8a6494a157cf2e ( System.Object etype, System.Object force )
    {
        
        bool expected = true;
        
        // If the integer parsed from the helper chain equals 1, nothing is counted and neither
        // follow-up call runs.
        if ( UnityScript.Lang.UnityBuiltins.parseInt ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f (  ) ) ) == 1 ) return;
        // A false force together with the flag already set to true also returns early. A true
        // force bypasses this check.
        if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( force, false ) && DFEA26_c93d920c82e06c86802066214fec8e826de55ab7 == expected ) return;
        
        bool completed = false;
        bool matched = false;
        int id;
        // The loop walks the id collection, not the entry lookup. An entry is counted only if its
        // id appears in the collection. It is counted once per occurrence of that id.
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0 );
        while ( enumerator.MoveNext () )
        {
            id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 ( enumerator.Current );
            // Ids with no entry in the lookup are skipped without counting or completion checks.
            if ( ! DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a.ContainsKey ( id ) ) continue;
            
            // A type of -1 or below takes the else branch and counts every event type.
            if ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_4072b4b8b638cd579b79295aa71f01c324148790 (  ) > -1 ) {
                if ( ! Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_4072b4b8b638cd579b79295aa71f01c324148790 (  ), etype ) ) {
                    continue;
                }
                
                // The counter is read through its getter, increased by one and written back
                // through its setter.
                DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_e7d3d36f18c2c6ca42144c8d4a926785f3a29570 ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_f69791ef471d26f52cc7eefef9fa6a33ba796ed0 (  ) + 1 );
                UnityScript.Lang.UnityRuntimeServices.Update ( enumerator, id );
                DFEA26_c43b510216fec89e2ae79b99cda89d5a1e578e2b = DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd - DFEA26_c43b510216fec89e2ae79b99cda89d5a1e578e2b;
                matched = true;
                DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b = DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd + DFEA26_b23206ee98cfdccd6431126b0d6430d8ede8c30c;
            } else {
                DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_e7d3d36f18c2c6ca42144c8d4a926785f3a29570 ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_f69791ef471d26f52cc7eefef9fa6a33ba796ed0 (  ) + 1 );
                UnityScript.Lang.UnityRuntimeServices.Update ( enumerator, id );
            }
            // Completion needs an exact match with a positive target. With a target of 3, a
            // counter going from 2 to 3 sets completed. One going from 3 to 4 does not. A target
            // of 0 never completes. Any single matching entry sets the flag for the whole call.
            if ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_f69791ef471d26f52cc7eefef9fa6a33ba796ed0 (  ) == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( DFEA26_a54a1eb6e5563dfbb466b023cd55d169c64c44ad ) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 ( DFEA26_a54a1eb6e5563dfbb466b023cd55d169c64c44ad ) > 0 ) completed = true;
        }
        
        // This runs after every counting pass that gets past the early returns, even if no entry
        // was counted.
        DFEA26_5942cedc146118fe0877f9472906c235a62ea4ae (  );
        DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31 = 28.25f;
        if ( completed ) DFEA26_62fc59cf4e1d665845cae4c742b9ec6a823c0727 (  );
    }
    private static void DFEA26_5600654009fd806d9530fb549c1246cdf0c532cd ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        
        float first = 101f;
        
        float second = 26.5f;
        
        float third = -12.75f;
        float fourth = -9.25f;
        DFEA26_97ae3941b960d339a266b26f9dbb090e0853f01f = (int) ( 54.75f - DFEA26_e854f9d967e9d1c24e6d5f1ac72d07d2e29958da );
        DFEA26_dcb00a9aec4fb54dc77c86e8161e8b210c7ca20f = (int) first;
        DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b = (int) second;
        DFEA26_571c1a9f9176c05f5a869bdf2edaa6fb65fb0b9b = (int) ( DFEA26_dfd716cacd8c39a37f5dc24b2d4593f1775f5d5c - DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b );
        DFEA26_13948c07d706906a99b61b872fca522f5be8d764 = 113;
        DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2 = DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056 - DFEA26_b30da87787aae23ccef3e0873a40fad4fedfa974;
        
        if ( ! ( DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31 <= DFEA26_927b389583900f9ba47199d800e419ebd9b5a933 ) ) {
            DFEA26_97ae3941b960d339a266b26f9dbb090e0853f01f = (int) third;
            DFEA26_0a8d8e0bbcaa0cb910ea1cc8164b17b84a9baaaf = 122;
        }
        
        DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056 = DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80 + DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80;
        
        if ( ! ( DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da <= DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 ) ) {
            DFEA26_78cea7cf3c0a3fc9a2a70ed27f962625c7820ab2 = 40;
            DFEA26_8da56f7b1bbe25e3a54b7cfa8e80b9dfde1626b8 = (int) fourth;
            DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557 = 82 - DFEA26_e854f9d967e9d1c24e6d5f1ac72d07d2e29958da;
        }
        
        DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da = (int) ( DFEA26_1676b62c794f2620c44e0899a1a0eebab2f03557 + DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b );
    }
    public static void DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579 ( System.Object targetId, System.Object tag )
    {
        DFEA26_8155f60c9fbe78c6b1bd53340583ee5f67fe9d4e ( targetId, tag );
        DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b = 61;
    }
    private static void DFEA26_6427a54974200eebf9be7768cbbe45e78bc1cc73 ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        DFEA26_383aa1ce458cdf8a48f5b6ec9b0047e45f5b2255 = 46;
        DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056 = DFEA26_927b389583900f9ba47199d800e419ebd9b5a933 - DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b;
        DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b = 71;
        DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = (int) ( 71 - DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c );
    }
    private static void DFEA26_8155f60c9fbe78c6b1bd53340583ee5f67fe9d4e ( System.Object targetId, System.Object tag )
    {
        
        int id;
        
        string entry;
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator ( DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0 );
        while ( enumerator.MoveNext () )
        {
            id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 ( enumerator.Current );
            // The id must both equal targetId under runtime equality and exist in the lookup.
            // Other ids are passed over.
            if ( ! Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( id, targetId ) || ! DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a.ContainsKey ( id ) ) continue;
            
            // The token is built from "_", the tag's text and "_". A null tag throws on ToString.
            // An IndexOf of -1 means the token is absent, which keeps tags from being added twice.
            if ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_403533d122f5af357ca40992f97671e1f0b2cb25 (  ).IndexOf ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245 ( "_", tag.ToString (  ), "_" ) ) == -1 ) {
                entry = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245 ( "_", tag.ToString (  ), "_" );
                // A "," is passed in ahead of the token only when the existing text is non-empty.
                // A first tag therefore gets no leading separator.
                if ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_403533d122f5af357ca40992f97671e1f0b2cb25 (  ).Length > 0 ) entry = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0 ( ",", entry );
                DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_65f79098896e413aad37af6663330b5d7b622106 ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0 ( DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id].DFEA26_403533d122f5af357ca40992f97671e1f0b2cb25 (  ), entry ) );
                UnityScript.Lang.UnityRuntimeServices.Update ( enumerator, id );
                // Stops after the first insertion. If the id occurs more than once in the
                // collection, the tag is still added only once.
                break;
            }
        }
        
        DFEA26_62fc59cf4e1d665845cae4c742b9ec6a823c0727 (  );
        // 76.25 plus the field is truncated toward zero before storing.
        DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd = (int) ( 76.25f + DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 );
    }
    /// <summary>
    /// Ignores its arguments and sets two fields from differences and sums of other fields.
    /// </summary>
    private static void DFEA26_e6d42361253c2d33298095e8d1610c65bc25494a ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        DFEA26_3121b57eadff1b0ae45b2a68616714e930e8556b = (int) ( DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 - DFEA26_787329a4fec2886ec84cc7f2e0e5a72ec5c4dab2 );
        DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b = 84.5f + DFEA26_55e3c1a19383cea41b054e89c5fef76c94722702;
    }
    /// <summary>
    /// Serialises the entries that have a positive counter or a non-empty text list as a JSON
    /// array, then stores it as a profile value. When hash is truthy, a hash check runs before the
    /// write and a hash update runs after it.
    /// </summary>
    public static void DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff ( System.Object hash )
    {
        
        float value = 76.5f;
        if ( Boo.Lang.Runtime.RuntimeServices.ToBool ( hash ) ) ProfileStorage.CheckHash (  );
        // A new builder is made on each call, so no text carries over from a previous save.
        DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1 = new System.Text.StringBuilder (  );
        DFEA26_8da56f7b1bbe25e3a54b7cfa8e80b9dfde1626b8 = (int) ( 45 + DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056 );
        DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1.Append ( "[" );
        DFEA26_97ae3941b960d339a266b26f9dbb090e0853f01f = (int) value;
        int index;
        // Entries with a zero counter and empty text are left out of the array.
        for ( index = 0; index < DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46.Count; index++ ) if ( DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46[index].DFEA26_f69791ef471d26f52cc7eefef9fa6a33ba796ed0 (  ) > 0 || DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46[index].DFEA26_403533d122f5af357ca40992f97671e1f0b2cb25 (  ).Length > 0 ) {
            DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46[index].DFEA26_43c069a77f91d0b52931488e87927848af28a4f6 (  );
            DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1.Append ( LitJson.JsonMapper.ToJson ( (System.Object) DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46[index] ) );
            DFEA26_13948c07d706906a99b61b872fca522f5be8d764 = (int) ( 60.25f + DFEA26_43dc403a8d8a2a13a855023e4442235af8a0d853 );
            DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46[index].DFEA26_13a10f8bdb0f041126f6dfa06baa84838f24ea38 (  );
            DFEA26_dfd716cacd8c39a37f5dc24b2d4593f1775f5d5c = 15.25f;
            // A comma follows every written entry except the one at the last index. If later
            // entries are skipped, a trailing comma is left behind.
            if ( index < DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46.Count - 1 ) DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1.Append ( "," );
        }
        
        // TrimEnd removes any trailing commas. For example, "[{a},{b}," becomes "[{a},{b}". An
        // empty list leaves "[" unchanged.
        string json = DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1.ToString (  ).TrimEnd ( "," [ 0 ] );
        // The closing bracket is passed with the text to the same two-argument helper used for tag
        // lists. An empty selection yields "[" followed by "]".
        json = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0 ( json, "]" );
        
        // The third argument, false, is passed as given. The key comes from the parameterless
        // helper.
        ProfileStorage.SaveProfileValue ( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2f (  ), json, false );
        DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c = 88 - DFEA26_faefa30d4f1809f3c8d1fdde2967ae96090c591b;
        if ( Boo.Lang.Runtime.RuntimeServices.ToBool ( hash ) ) ProfileStorage.UpdateHash (  );
    }
    /// <summary>
    /// Ignores its arguments. It updates fields in two independent conditional blocks, then stores
    /// a truncated sum.
    /// </summary>
    private static void DFEA26_99375d2b190d6de1ae0ae39c74a81a6b7c55969c ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        
        float value = 48.25f;
        
        if ( ! ( DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e > DFEA26_927b389583900f9ba47199d800e419ebd9b5a933 ) ) {
            DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da = (int) ( 83.75f + DFEA26_fba7a86889372f1beece149bd9dd7c6d54527c93 );
            DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = 38;
            DFEA26_fba7a86889372f1beece149bd9dd7c6d54527c93 = (int) value;
        }
        
        if ( ! ( DFEA26_e0aa397ce59becc2999b50c63318da9f209c026d < DFEA26_f1bf4c9312b02470be76b0fef1f83f3b67d13056 ) ) {
            DFEA26_787329a4fec2886ec84cc7f2e0e5a72ec5c4dab2 = 64;
            DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31 = DFEA26_c43b510216fec89e2ae79b99cda89d5a1e578e2b - DFEA26_8b63d515a3d571641816b2a49fd7c817469d1b31;
            DFEA26_78b8b8cee067bce28bf50c0383e15c1aa94b40af = 35.5f;
        }
        
        DFEA26_414a7f8643bffd2a69bb4e590834544888567826 = (int) ( DFEA26_8da56f7b1bbe25e3a54b7cfa8e80b9dfde1626b8 + DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c );
    }
    public static void DFEA26_e550c7444f2085680c386cda059a94ceb33f92ad ( System.Object hash )
    {
        DFEA26_ca92d2caf064507750d3cd0316de330a3414aafd ( hash );
        DFEA26_62c18d65b8cb28b6de4ba8ab9617ecd40debd5b8 = 129;
    }
    /// <summary>
    /// Ignores its arguments and adjusts fields based on comparisons with 17 and 11.
    /// </summary>
    private static void DFEA26_00dd5cf6be4af518e38028673efdfcc9077c646b ( System.Object arg0, System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4 )
    {
        
        float first = -31.5f;
        float second = 38f;
        
        if ( DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd <= 17 ) {
            // -31.5 truncates to -31.
            DFEA26_0a8d8e0bbcaa0cb910ea1cc8164b17b84a9baaaf = (int) first;
            DFEA26_e22dc0761e2662543c217e324e533ebfaaaa853b = (int) ( DFEA26_b30da87787aae23ccef3e0873a40fad4fedfa974 - DFEA26_414a7f8643bffd2a69bb4e590834544888567826 );
        }
        
        if ( DFEA26_e0aa397ce59becc2999b50c63318da9f209c026d >= DFEA26_849c91db6113faf0ed1b6199c010a8c95e82d7cd ) DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80 = (int) second;
        DFEA26_e854f9d967e9d1c24e6d5f1ac72d07d2e29958da = 98;
        
        if ( ! ( DFEA26_6ddb852d5369ce3c8a92c97ae78ef7853ff12c4e < 11f ) ) {
            DFEA26_e4b4d5185d625ef6bdfb31ad29d67755f5f54e80 = (int) ( 60f + DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 );
            DFEA26_18ef9bc55db132949579f27e24b10692c1bd9755 = DFEA26_163c249bb43b583861f160077880838ca5caadca - DFEA26_659ae7a30daad880e7868022dfab520d8efdf5da;
        }
        
        DFEA26_e52b952e330325540b6dcb758f858bbe533d2878 = 46 - DFEA26_3b07da43657a2069dbd0501a4a0e580676bbeb3c;
    }
    /// <summary>
    /// Public wrapper that passes hash on to another routine, then sets a field to 11, from 11.25
    /// truncated.
    /// </summary>
    public static void DFEA26_ca92d2caf064507750d3cd0316de330a3414aafd ( System.Object hash )
    {
        
        float value = 11.25f;
        DFEA26_a441862717b0355c38177e359e6bd80cca09cf04 ( hash );
        DFEA26_0a8d8e0bbcaa0cb910ea1cc8164b17b84a9baaaf = (int) value;
    }
}
