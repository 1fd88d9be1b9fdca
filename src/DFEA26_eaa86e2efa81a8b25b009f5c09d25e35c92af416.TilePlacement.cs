public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Generator object that yields Coroutine values. It keeps the packed column and row it was
    /// built with. Each enumeration gets its own Enumerator, so a q can be started more than once
    /// and every run starts again from these values.
    /// </summary>
    [System.Serializable]
    internal sealed class q : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        /// <summary>
        /// Packed column as the caller passed it. MoveNext turns it into a grid column by
        /// subtracting 999.
        /// </summary>
        internal int column;
        /// <summary>
        /// Packed row as the caller passed it. MoveNext turns it into a grid row by subtracting
        /// 980.
        /// </summary>
        internal int row;
        public q(int column, int row) {
            this.column = column;
            this.row = row;
        }

        /// <summary>
        /// Passes the stored ints to a new Enumerator by value. The conversion and clamping that
        /// the Enumerator does to its own copies never change this generator's fields, so a second
        /// enumeration sees the original packed values.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.q.Enumerator(column, row);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            /// <summary>
            /// Wraps the routine started on cached_mainLoop. Its coroutineObject is what the first
            /// MoveNext yields, so a Unity-driven caller resumes only after that routine has
            /// finished.
            /// </summary>
            internal CoroutineWithData loader;
            /// <summary>
            /// Neighbour flags for the four sides, each 0 or 1, filled from the grid before the
            /// tile shape is chosen. Together they form a four-bit pattern that the rule blocks
            /// below match exactly.
            /// </summary>
            internal int hasDown;
            internal int hasUp;
            internal int hasRight;
            internal int hasLeft;
            /// <summary>
            /// Prefix for tileName. It is chosen by row and by a static flag, then joined to a
            /// shape suffix or replaced outright by a special name.
            /// </summary>
            internal string tileSet;
            internal string tileName;
            /// <summary>
            /// Tile rotation in degrees. Every assignment makes it a multiple of 90 from 0 to 270.
            /// </summary>
            internal int rotation;
            /// <summary>
            /// This copy starts packed and is rewritten to grid coordinates in place, so code after
            /// the conversion never sees the packed value.
            /// </summary>
            internal int column;
            internal int row;
            public Enumerator(int column, int row) {
                this.column = column;
                this.row = row;
            }

            /// <summary>
            /// First call goes through the default branch and returns true with the loader's
            /// coroutine. The call after the resume falls out of the switch into the placement code
            /// and returns false.
            /// </summary>
            public override bool MoveNext() {
                // These locals feed the int casts below, and the casts truncate toward zero. For
                // example, 147.5 becomes 147, 23.75 becomes 23 and -21.25 becomes -21.
                float paddingA = 147.5f;
                float paddingB = 99f;
                float paddingC = 74f;
                float paddingD = 23.75f;
                float paddingE = 38.75f;
                float paddingF = -21.25f;
                float paddingG = 181.25f;
                switch (_state) {
                    // State 1 is set by YieldDefault at the end, so a finished enumerator keeps
                    // returning false.
                    case 1:
                        return false;
                    // State 2 means the loader coroutine has completed. The break leaves the
                    // switch and runs the placement code below.
                    case 2:
                        break;
                    default:
                        // These writes run once per run, before the loader starts. They are static
                        // fields of the outer class, so every run that is in flight at the same
                        // time shares them.
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 10 + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = -44;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8 = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 = ((int)(paddingA));
                        // The loader must be created before the Yield so that the routine is
                        // already running. Its Coroutine handle is what the caller waits on.
                        loader = new CoroutineWithData(CachedReferences.instance.cached_mainLoop, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_ec951477760e2b2aab4839b4f4cde830eda58772());
                        // Yield records state 2 and makes the coroutine handle the current value,
                        // so the next MoveNext enters case 2.
                        return Yield(2, loader.coroutineObject);
                }
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_188f4e4cb3c3f7e8d69659c06e4f493db2f5266a();
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 17 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_643954213768ca521c1917c27d29817cc7166aa5;
                // This call gets the packed column and row, because it runs before the conversion
                // below.
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_ca2a354a097e1c9572c69be6d8f7530c62eec819(column, row);
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 72 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 = false;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd;
                // Packed values have a base of 1000. Column 1000 maps to grid column 1, and row
                // 1000 maps to grid row 20, which is the cell that gets the forced left neighbour
                // below.
                column = column - 1000 + 1;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 147.25f;
                row = row - 1000 + 20;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 51;
                // Only the upper bounds are clamped. For example, packed column 1070 gives 71,
                // which is cut to 59, and packed row 1080 gives 100, which is cut to 55.
                if (column > 59) column = 59;
                if (row > 55) row = 55;
                // Publishes the converted coordinates through statics, after the clamp, so readers
                // see in-range values.
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 = column;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = 77;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d = row;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 60;
                // Receives the same static flag that picks between the two placement branches
                // below. It runs before either branch.
                CachedReferences.instance.cached_seasonalMaterialEdits.DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = ((int)(paddingB));
                // The seed depends only on the cell and a parsed string value, so every
                // SeededRange roll below repeats for the same cell. For example, cell (1,20) gives
                // (0*49+20)*350 = 7000 plus the parsed number, and cell (2,1) gives (49+1)*350 =
                // 17500 plus it.
                DiceRoller.SetSeed(((((column - 1) * 49 + row) * 350)) + UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf())));
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 0f - 40.5f;
                // When the flag is false, the tile is chosen from the neighbours. When it is true,
                // the else branch places whatever name and value the static fields already hold.
                if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47) {
                    // All four flags start at 0 before the checks, so a side stays 0 unless a
                    // check below sets it.
                    hasDown = 0;
                    hasUp = 0;
                    hasRight = 0;
                    hasLeft = 0;
                    // Cell (1,20) counts as having a left side even though column 1 has no left
                    // cell in the grid.
                    if (column == 1 && row == 20) hasLeft = 1;
                    // A neighbour counts when its grid value is above zero. Each bounds test keeps
                    // the index inside 1..59 for columns and 1..55 for rows, so the grid must
                    // accept index 59 in the first dimension and 55 in the second.
                    if (column < 59 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[column + 1, row] > 0) hasRight = 1;
                    if (column > 1 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[column - 1, row] > 0) hasLeft = 1;
                    if (row < 55 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[column, row + 1] > 0) hasUp = 1;
                    if (row > 1 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[column, row - 1] > 0) hasDown = 1;
                    // Later assignments win. The row test replaces the default set for rows 40 to
                    // 55, and the static flag overrides both.
                    tileSet = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af();
                    if (row > 39) tileSet = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184f();
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) tileSet = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_399c35f8604af1893189026d48e5e88cef160402f();
                    // Fallback: suffix "4" with a seeded rotation. Among the sixteen neighbour
                    // patterns, only all four sides set or none set reach no block below, so only
                    // those keep this fallback.
                    tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "4");
                    rotation = DiceRoller.SeededRange(0, 3) * 90;
                    // Three neighbours use suffix "3", and the missing side fixes the rotation. A
                    // missing left gives 0, down gives 90, right gives 180 and up gives 270.
                    if (hasDown == 1 && hasRight == 1 && hasUp == 1 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "3");
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 64f;
                    }
                    if (hasDown == 0 && hasRight == 1 && hasUp == 1 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "3");
                        rotation = 90;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 55;
                    }
                    if (hasDown == 1 && hasRight == 0 && hasUp == 1 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "3");
                        rotation = 180;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 98.5f;
                    }
                    if (hasDown == 1 && hasRight == 1 && hasUp == 0 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "3");
                        rotation = 270;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_c2dc9819cea86caff245b352a34c2697f8610327;
                    }
                    // Two adjacent neighbours form a corner with a suffix from a helper. Down and
                    // right give 0, right and up give 90, up and left give 180, and left and down
                    // give 270.
                    if (hasDown == 1 && hasRight == 1 && hasUp == 0 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f());
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = -72f;
                    }
                    if (hasDown == 0 && hasRight == 1 && hasUp == 1 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f());
                        rotation = 90;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = ((int)(paddingC));
                    }
                    if (hasDown == 0 && hasRight == 0 && hasUp == 1 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f());
                        rotation = 180;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = ((int)(76f + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1));
                    }
                    if (hasDown == 1 && hasRight == 0 && hasUp == 0 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_442ff77ac6fdcde18c41a98974f61063b487b304f());
                        rotation = 270;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = ((int)(paddingD));
                    }
                    // Up and down together form a straight piece. Rotation starts at 0 plus a
                    // seeded multiple of 180, so both vertical orientations stay possible.
                    if (hasDown == 1 && hasRight == 0 && hasUp == 1 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d73b95d3f6645675e9859274ef900755672df55bf());
                        rotation = DiceRoller.SeededRange(0, 1) * 180 + 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = 66;
                    }
                    // Left and right together use the same straight piece as the vertical case.
                    // Its base is 90, plus a seeded multiple of 180.
                    if (hasDown == 0 && hasRight == 1 && hasUp == 0 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d73b95d3f6645675e9859274ef900755672df55bf());
                        rotation = DiceRoller.SeededRange(0, 1) * 180 + 90;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = ((int)(21.75f + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45));
                    }
                    // A single neighbour uses suffix "1". The open side sets the rotation: down
                    // gives 0, right gives 90, up gives 180 and left gives 270.
                    if (hasDown == 1 && hasRight == 0 && hasUp == 0 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "1");
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45;
                    }
                    if (hasDown == 0 && hasRight == 1 && hasUp == 0 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "1");
                        rotation = 90;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = ((int)(paddingE));
                    }
                    if (hasDown == 0 && hasRight == 0 && hasUp == 1 && hasLeft == 0) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "1");
                        rotation = 180;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = ((int)((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61)));
                    }
                    if (hasDown == 0 && hasRight == 0 && hasUp == 0 && hasLeft == 1) {
                        tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(tileSet, "1");
                        rotation = 270;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39;
                    }
                    // From here, each true flag replaces the shape chosen above with a fixed
                    // special tile. The checks run in sequence, so when several flags are true the
                    // last one wins, and the neighbour analysis and seeded roll are fully
                    // overridden.
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ce41a55d796944aa63c0d46a3fbbc6acf8e67de7f();
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = ((int)(2.25f + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3));
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fe6ac5907177caa297c4789e7140eb2f87001569f();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 32f;
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = ((int)(paddingF));
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = 10f - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd;
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = 97 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2;
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d1a9cd5575cb85250bd6d768b0dd42613d8b144f();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d;
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = ((int)((DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_337176a598ebb24996b92817d3090f32c2891407 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5)));
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_35a09a7dabf368c575d4d207c3c8c577aaf5898bf();
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_337176a598ebb24996b92817d3090f32c2891407 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1;
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_42d20aa7008522dcc94bdafc96c19dc9a0bc5a5ef();
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 = ((int)(paddingG));
                    }
                    // This special tile and the next one are placed at 270 degrees. Every other
                    // special tile resets rotation to 0.
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_744d47c2cbb446e017e476dc9a3bb3115000b8bcf();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 42;
                        rotation = 270;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_337176a598ebb24996b92817d3090f32c2891407 = 67;
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f4a84a110f8e141823380182f0cd42c4b556b50ef();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = 128;
                        rotation = 270;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = ((int)(24.25f - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1));
                    }
                    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313) {
                        tileName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5ff();
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 - DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45;
                        rotation = 0;
                        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = 113;
                    }
                    // Hands the clamped grid coordinates and the final name and rotation to the
                    // loading object, which is the only output of the neighbour branch.
                    CachedReferences.instance.cached_loadingObject.DFEA26_a47f4f5d80a1c5ebe0150f9e314bdf289d1a0b03(column, row, tileName, rotation);
                    DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 = ((int)(58.25f + DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3));
                } else {
                    // Uses the stored name and value fields unchanged. This branch rolls no dice
                    // and reads no neighbours, but still gets the seed set above.
                    CachedReferences.instance.cached_loadingObject.DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(column, row, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058);
                    DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 0f - 72.5f;
                }
                // Sets state 1 and resets the current value. Returning false here ends this run,
                // and state 1 makes any later MoveNext return false at once.
                YieldDefault(1);
                return false;
            }
        }
    }
}
