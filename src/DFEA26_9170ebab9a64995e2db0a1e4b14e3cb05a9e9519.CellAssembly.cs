/*
 * Builds one map cell at grid position x, y as a coroutine. It additively loads a base scene and
 * turns one of its objects. It may load a second scene from a per-cell table, then loads and
 * places up to four block scenes around an origin read from a named marker object. After each
 * additive load it yields one frame at a time until Application.isLoadingLevel is false, so every
 * later GameObject.Find can reach the loaded objects. Block names come from a four-index table
 * read at [x, y, tx, ty] and are turned into scene names through the GlobalExteriorManifest held
 * by CachedReferences. Once the grid is done, the cell is rotated by a per-cell angle, two named
 * objects are grouped under a new GameObject carrying CombineChildren, and two more coroutines run
 * one after the other before a final call.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
    /// <summary>
    /// x and y index every per-cell table read here, levelName is the first scene loaded, and
    /// rotation is passed through RuntimeServices.UnboxSingle to give the degrees about the Y axis
    /// applied to the base scene's object.
    /// </summary>
    private IEnumerator DFEA26_6185e2049d54592bf52506509f754c774f9e9c71(int x, int y, string levelName, object rotation)
    {
        float fillerA = 174.25f;
        float fillerB = -40f;
        float fillerC = 62.5f;
        float fillerE = 12.75f;
        float fillerG = -31.25f;
        float fillerH = 130.25f;
        float fillerI = 153.5f;
        // LoadLevelAdditive keeps the objects already in the scene and adds the new level's
        // objects to them, so the loop below has to wait before searching for anything the level
        // brings in.
        Application.LoadLevelAdditive(levelName);
        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int) ((int) (DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f + DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f));
        while (true)
        {
            // The yield comes before the check, so the method always waits at least one frame
            // after starting a load. Additively loaded objects are not present in the frame that
            // requested them.
            yield return null;
            DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b - DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce;
            if (!Application.isLoadingLevel)
            {
                // If no object with this name exists, Find returns null and the transform access
                // throws NullReferenceException. The pivot (100.6, 0, 100.1) is the same shared
                // centre used later for multi-quadrant blocks and for the final cell rotation.
                UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
                break;
            }
        }
        // When this flag is false, a second scene named by the two-index table at [x, y] is loaded
        // on top. The wait loop that follows runs in either case, so the origin lookup always
        // happens after any pending load has finished.
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            Application.LoadLevelAdditive(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x, y]);
            DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int) 125;
        }
        Vector3 origin;
        while (true)
        {
            yield return null;
            DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d + DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
            if (!Application.isLoadingLevel)
            {
                // origin stays at the world zero vector when the marker object is missing. Every
                // block position is this vector plus a fixed offset, so with no marker, quadrant
                // (1,0) lands at (47.61055, 0.03, 21.36634).
                origin = new Vector3(0, 0, 0);
                // The marker is searched for twice, once to test that it exists and once to read
                // its position. The second search therefore only runs when the first one found the
                // object.
                if ((bool) UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
                {
                    origin = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.position;
                    DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) ((int) (64 + DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d));
                }
                break;
            }
        }
        UnityEngine.GameObject temp;
        // Blocks are assembled only for rows with y of 39 or less and when both flags are false.
        // Otherwise control skips straight to the final rotation and grouping, and temp is first
        // assigned later.
        if (y <= 39 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            int blockLimit = 4;
            // Holds every block name already handled in this cell, so a name that appears in
            // several quadrants is loaded a single time.
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            int tx = 0;
            // Because ty loops inside tx, the quadrants are visited in the order (0,0), (0,1),
            // (1,0), (1,1). That order decides which quadrant is the first to claim a block name
            // it shares with another quadrant.
            while (tx <= 1)
            {
                int ty = 0;
                while (ty <= 1)
                {
                    // The table gives one block name per quadrant. The same name in two or more
                    // quadrants marks a block that covers those quadrants together.
                    string blockName = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, tx, ty];
                    // The name is handled only when DiceRoller.IndexOf returns -1 for it in
                    // loadedBlocks. It is pushed before its scene loads, so a later quadrant
                    // holding the same name fails this test and loads nothing.
                    if (blockLimit > 0 && DiceRoller.IndexOf(loadedBlocks, blockName) == -1)
                    {
                        loadedBlocks.Push(blockName);
                        string sceneName = null;
                        int blockSize = 0;
                        // Four specific names are used directly as scene names and skip the
                        // manifest lookup. For these, blockSize stays 0, so the size-4 placement
                        // below never applies to them.
                        if (blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b983678612535969079ad718bf46b303a434f6f3f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f())
                            sceneName = blockName;
                        else
                        {
                            // The index is the text before the first underscore, so a name such as
                            // "12_x" gives "12" and then index 12. A name with no underscore makes
                            // IndexOf return -1, and Substring(0, -1) then throws
                            // ArgumentOutOfRangeException.
                            string indexText = blockName.Substring(0,blockName.IndexOf("_"));
                            int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            // The manifest reference is read again for each resolved block. It
                            // supplies parallel arrays in which each scene name at an index has a
                            // matching size at the same index.
                            manifest = CachedReferences.instance.cached_globalExteriorManifest;
                            // Only the first two category tests are chained with else. Each later
                            // test is independent, so when a name contains several markers, the
                            // last matching test sets both sceneName and blockSize. When none
                            // match, sceneName stays null and blockSize stays 0.
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df()) > -1)
                            {
                                sceneName = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f()) > -1)
                            {
                                sceneName = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f()) > -1)
                            {
                                sceneName = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6f()) > -1)
                            {
                                sceneName = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f()) > -1)
                            {
                                sceneName = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f()) > -1)
                            {
                                sceneName = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df()) > -1)
                            {
                                sceneName = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        // position and pivot start at the default zero vector and angle starts at
                        // 0. Each of the four quadrant branches below then assigns all three
                        // values, because exactly one branch matches a given tx, ty pair.
                        Vector3 position;
                        position = default (Vector3);
                        int angle = 0;
                        Vector3 pivot;
                        pivot = default (Vector3);
                        // Quadrant (0,0) is the corner at offset (-24.5, 21.36634) from the
                        // origin. A single-quadrant block there turns about its own pivot
                        // (64.8486, 0, 136.0201).
                        if (tx == 0 && ty == 0)
                        {
                            position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            // The cast applies to the SeededRange result before multiplying, so
                            // the angle is always a whole multiple of 90 degrees.
                            angle = (int) DiceRoller.SeededRange(0, 3) * 90;
                            DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = (int) 161;
                            pivot = new Vector3(64.8486f, 0, 136.0201f);
                            DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = 75 - DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
                            // When a neighbouring quadrant holds the same name, the block is
                            // placed at the (0,0) corner, turned about the shared centre pivot
                            // (100.6, 0, 100.1), and given a fixed angle. If both neighbour tests
                            // match, the second one runs last, so its angle of 270 wins.
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c;
                                angle = (int) 0;
                                DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = (int) 130;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = (int) ((int) (DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 - DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731));
                            }
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 9.75f + DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
                                angle = (int) 270;
                                DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = -26.25f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = (int) ((int) (DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d + DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f));
                            }
                        }
                        if (tx == 1 && ty == 0)
                        {
                            // Quadrant (1,0) sits 72.11055 units further along x than (0,0), since
                            // 47.61055 minus -24.5 is 72.11055. The rows differ by about 72 units
                            // along z, since 21.36634 minus -50.63365 is 71.99999.
                            position = new Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                            angle = (int) DiceRoller.SeededRange(0, 3) * 90;
                            DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = (int) 20 - DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f;
                            pivot = new Vector3(136.7946f, 0, 136.0201f);
                            DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 65.5f;
                            // Every multi-quadrant override moves the block back to the (0,0)
                            // corner offset, whichever quadrant claimed the name. Only the angle
                            // differs between overrides, and it decides which way the shared block
                            // faces.
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 83.25f + DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
                                angle = (int) 0;
                                DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) fillerA;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 39.25f;
                            }
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = 98 + DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 88.5f;
                                angle = (int) 90;
                                DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede - DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b;
                            }
                        }
                        if (tx == 0 && ty == 1)
                        {
                            // Quadrant (0,1) is the corner on the lower z row, at offset (-24.5,
                            // -50.63365). Its own pivot (64.8486, 0, 63.9866) shares its x with
                            // quadrant (0,0)'s pivot.
                            position = new Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
                            angle = (int) DiceRoller.SeededRange(0, 3) * 90;
                            DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = (int) 139;
                            pivot = new Vector3(64.8486f, 0, 63.9866f);
                            DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = (int) ((int) (DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 + DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a));
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af - DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785;
                                angle = (int) 90;
                                DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = 47 + DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd;
                            }
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 175.5f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = (int) ((int) (60.25f - DFEA26_84787927e9b1a8b351816919753e95e66becdf5a));
                                angle = (int) 180;
                                DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = (int) 90;
                            }
                        }
                        if (tx == 1 && ty == 1)
                        {
                            // The z offset here is -50.63494, which differs slightly from the
                            // -50.63365 used for quadrant (0,1).
                            position = new Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                            angle = (int) DiceRoller.SeededRange(0, 3) * 90;
                            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) 58;
                            // This assignment replaces the rolled angle, so a single-quadrant
                            // block in quadrant (1,1) always faces 180 degrees unless an override
                            // below changes it.
                            angle = (int) 180;
                            DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = DFEA26_84787927e9b1a8b351816919753e95e66becdf5a - DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b;
                            pivot = new Vector3(136.7946f, 0, 63.9866f);
                            DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = (int) 37;
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 + DFEA26_2a147824a360c100a4408f492c1250d61793a0dd;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = (int) ((int) (DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 - DFEA26_fd9c788fdce807df0ae820af10385551e2759575));
                                angle = (int) 180;
                                DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = (int) fillerB;
                            }
                            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int) ((int) (DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f - DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d));
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) ((int) (DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d + DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543));
                                angle = (int) 90;
                                DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 60.25f - DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
                            }
                        }
                        // A block whose manifest size is 4 replaces whatever the quadrant branches
                        // chose. It goes to the (0,0) corner with a new multiple-of-90 angle about
                        // the shared centre pivot, however the names are laid out in the table.
                        if (blockSize == 4)
                        {
                            position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d -= DFEA26_2e80890d850a891b858c9ba3a2475d577842354e;
                            angle = (int) DiceRoller.SeededRange(0, 3) * 90;
                            DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = (int) fillerC;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                            DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = 11 - DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070;
                        }
                        // sceneName may still be null here if the name matched no category marker.
                        Application.LoadLevelAdditive(sceneName);
                        DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int) fillerE;
                        // This uses the same frame-by-frame wait as the earlier loads. The block
                        // root must exist before it can be found and moved.
                        while (true)
                        {
                            yield return null;
                            DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) ((int) (15 - DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2));
                            if (!Application.isLoadingLevel)
                            {
                                // Only one object name is searched for, whatever block was loaded.
                                // Each block scene is therefore expected to bring a root object
                                // under that name.
                                temp = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f());
                                if ((bool) temp)
                                {
                                    // The position is set before RotateAround because RotateAround
                                    // moves the object's position around the pivot as well as
                                    // turning it. Setting the position afterwards would undo that
                                    // orbit and keep only the turn.
                                    temp.transform.position = new Vector3(position.x, position.y, position.z);
                                    temp.transform.RotateAround(pivot, Vector3.up, (int) angle);
                                    DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int) fillerG;
                                    // The found root is renamed and retagged right after
                                    // placement. When this new name differs from the searched one,
                                    // the next block's Find reaches the freshly loaded root
                                    // instead of this one.
                                    temp.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff();
                                    DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int) ((int) (DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a - DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce));
                                    temp.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
                                    DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = (int) fillerH;
                                }
                                break;
                            }
                        }
                    }
                    ty++;
                }
                tx++;
            }
        }
        // Once every block is placed, the marker object is turned about the shared centre by the
        // per-cell angle from the two-index table at [x, y], cast to float degrees. Nothing
        // happens if the marker is missing.
        if ((bool) UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
        {
            UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, (float) DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
            DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = (int) 15;
        }
        // temp is reused as the new grouping object, and its reference to the last block root is
        // dropped. This assignment also gives temp a value on the path where no block was
        // assembled.
        temp = new GameObject();
        DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) ((int) (DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c));
        // The existence check uses the same name as the object it reparents, so the access runs
        // only when that object is present.
        if ((bool) UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()))
            UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()).transform.parent = temp.transform;
        // Each object is reparented only when Find locates it, so a missing object leaves the
        // group with fewer children instead of throwing.
        if ((bool) UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()))
            UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()).transform.parent = temp.transform;
        // The component is added after both reparentings, so the children are already under temp
        // when it is attached.
        temp.AddComponent(typeof(CombineChildren));
        DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = (int) 0;
        // The group is renamed only after its children and component are in place. Code that finds
        // it by this name afterwards sees the finished group.
        temp.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf();
        DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 77.25f - DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c;
        DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = 44 - DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
        DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af - DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
        // The flag is cleared after the cell's geometry is rebuilt, so any code that reads it
        // afterwards sees false.
        madeMinimapTexture = false;
        DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = 0.25f - DFEA26_2a147824a360c100a4408f492c1250d61793a0dd;
        DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
        DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = (int) 57;
        // Yielding the Coroutine returned by StartCoroutine_Auto suspends this method until that
        // coroutine has fully finished. The next step then starts only after it completes.
        yield return StartCoroutine_Auto(DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(x, y, true, true, true, false, (int) 0));
        DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = (int) fillerI;
        // This second coroutine is also awaited to completion, so it runs strictly after the first
        // one.
        yield return StartCoroutine_Auto(DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(false));
        DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int) 162;
        // The last call is made directly, with no yield, so it runs in the same frame that the
        // second coroutine finishes. The cell coroutine then ends.
        DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, false);
        DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = 76 + DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d;
    }
}
