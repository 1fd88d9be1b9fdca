/*
 * Builds a map area as a Unity coroutine: it additively loads a named level and rotates an object
 * in it, may load the level listed for cell (x, y), then fills a two-by-two grid of quadrants with
 * block scenes looked up in a global manifest. Each block is moved to a quadrant position and
 * rotated about a pivot, both relative to an anchor object's position. Every load is followed by a
 * loop that yields one frame at a time until Application.isLoadingLevel is false, so each scene is
 * present before its objects are searched for by name. Afterwards it rotates the anchor by the
 * cell's angle, groups two objects under a new root with CombineChildren, and runs further setup
 * ending with PlacePlayer.
 */
using UnityEngine;
using System.Collections;
public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
  /// <summary>
  /// Must be run through StartCoroutine, as it yields between loads; x and y index the per-cell
  /// tables, levelName is loaded first, and rotation is a boxed angle in degrees applied about the
  /// point (100.6, 0, 100.1).
  /// </summary>
  IEnumerator DFEA26_6185e2049d54592bf52506509f754c774f9e9c71(
    int x,
    int y,
    string levelName,
    object rotation)
  {
    float pendingValue = -30.5f;
    float originValue = 9.5f;
    float cornerValue = 60.5f;
    float turnValue = 131.25f;
    float shiftValue = -38.5f;
    float leftValue = 42.75f;
    float rightValue = -25.75f;
    float farValue = 17f;
    float sideValue = 149.25f;
    float largeValue = 78f;
    float placedValue = 124.5f;
    float tagValue = 41.75f;
    float rotateValue = -15.5f;

    // The additive load only begins here; the loop below waits for it to finish before anything in
    // the new level is looked up.
    Application.LoadLevelAdditive(levelName);
    DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = -4f;
    // Yields before each check, so at least one frame passes even if the load is already done.
    while (true)
    {
      yield return (object)null;
      DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 - DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a;
      if (!Application.isLoadingLevel)
      {
        // UnboxSingle turns the boxed rotation argument into a float, so the caller must pass a
        // value it can unbox as a single.
        GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
        break;
      }
    }
    // The same flag also gates the quadrant grid below; when it is set, neither the cell level nor
    // any blocks are loaded.
    if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
    {
      Application.LoadLevelAdditive(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x, y]);
      DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 26.25f;
    }
    Vector3 blockOrigin = default(Vector3);
    // Runs even when no cell level was loaded above; in that case it ends after one frame.
    while (true)
    {
      yield return (object)null;
      DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)pendingValue;
      if (!Application.isLoadingLevel)
      {
        // The origin stays at zero when the anchor object is not found, so quadrant positions then
        // use the bare offsets.
        blockOrigin = new Vector3(0, 0, 0);
        // A GameObject tests false when Find returns null, which guards the position read on the
        // next line.
        if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
        {
          blockOrigin = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.position;
          DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)originValue;
        }
        break;
      }
    }
    GameObject blockObject = default(GameObject);
    // Blocks are only placed for rows up to 39 and only while both flags are false.
    if (y <= 39 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
    {
      int maxBlocks = 4;
      UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
      GlobalExteriorManifest manifest = null;
      // Visits quadrants in the order (0,0), (0,1), (1,0), (1,1); this order decides which
      // quadrant loads a block that spans several of them.
      for (int tx = 0; tx <= 1; tx++)
      {
        for (int ty = 0; ty <= 1; ty++)
        {
          string blockName = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, tx, ty];
          // Names already loaded are skipped, so a block listed for several quadrants is loaded
          // and placed once, at the first quadrant in the loop order.
          if (maxBlocks > 0 && DiceRoller.IndexOf(loadedBlocks, blockName) == -1)
          {
            loadedBlocks.Push(blockName);
            string sceneToLoad = null;
            int blockSize = 0;
            // These four names are used directly as scene names; blockSize stays 0 for them, so
            // the size override further down never applies.
            if (blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b983678612535969079ad718bf46b303a434f6f3f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f())
            {
              sceneToLoad = blockName;
            }
            else
            {
              // The index is the number before the first underscore, e.g. a name starting "12_"
              // gives index 12; a name with no underscore makes IndexOf return -1, and Substring
              // then throws ArgumentOutOfRangeException.
              string indexText = blockName.Substring(0, blockName.IndexOf("_"));
              int blockIndex = global::UnityScript.Lang.UnityBuiltins.parseInt(indexText);
              manifest = CachedReferences.instance.cached_globalExteriorManifest;
              // Only the first two category tests are chained with else; the later ones are
              // separate, so when a name contains several markers the last matching test sets both
              // the scene and its size.
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df()) > -1)
              {
                sceneToLoad = manifest.suburbanBlocks[blockIndex];
                blockSize = manifest.suburbanBlocksSize[blockIndex];
              }
              else if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f()) > -1)
              {
                sceneToLoad = manifest.urbanBlocks[blockIndex];
                blockSize = manifest.urbanBlocksSize[blockIndex];
              }
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_259e25765284595536d05d4390ac5d948d9f22a8f()) > -1)
              {
                sceneToLoad = manifest.miscBlocks[blockIndex];
                blockSize = manifest.miscBlocksSize[blockIndex];
              }
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_24d1e2004d920e15bc35037fa4a54edbadf54ab6f()) > -1)
              {
                sceneToLoad = manifest.newBlocks[blockIndex];
                blockSize = manifest.newBlocksSize[blockIndex];
              }
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4ef08a9f5f7d227b6c35c53fa61d1b9ba7e7319f()) > -1)
              {
                sceneToLoad = manifest.industrialBlocks[blockIndex];
                blockSize = manifest.industrialBlocksSize[blockIndex];
              }
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c356a76bf78f641cad98201a4fdc888bfbd04bb4f()) > -1)
              {
                sceneToLoad = manifest.officeBlocks[blockIndex];
                blockSize = manifest.officeBlocksSize[blockIndex];
              }
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df()) > -1)
              {
                sceneToLoad = manifest.retailBlocks[blockIndex];
                blockSize = manifest.retailBlocksSize[blockIndex];
              }
            }
            Vector3 position;
            position = default(Vector3);
            int angle = 0;
            Vector3 pivot;
            pivot = default(Vector3);
            // Quadrant (0,0) sits at x = -24.5, z = 21.36634 from the origin, with its own pivot
            // for the random turn.
            if (tx == 0 && ty == 0)
            {
              position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
              // SeededRange picks a quarter-turn count, so e.g. a result of 2 gives 180 degrees.
              angle = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 = -1;
              pivot = new Vector3(64.8486f, 0, 136.0201f);
              DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)cornerValue;
              // If the same block also fills quadrant (1,0), it is treated as spanning both: angle
              // 0 about the central pivot (100.6, 0, 100.1) instead of a random turn.
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = 54;
                angle = 0;
                DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = 32;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_f22ff4cbd656de06d9804844891623edbf36998f = 64f;
              }
              // Checked after the test above, so a block that also fills (0,1) ends up at 270
              // degrees about the central pivot, even if it fills (1,0) as well.
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = -82;
                angle = 270;
                DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = (int)turnValue;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f = 78 + DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6;
              }
            }
            // Quadrant (1,0) is shifted 72.11055 along x from (0,0): with an origin x of 10 it
            // lands at 57.61055.
            if (tx == 1 && ty == 0)
            {
              position = new Vector3(47.61055f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
              angle = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = DFEA26_b33b019633b06a0c272977648718d29deca9a748 - DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f;
              pivot = new Vector3(136.7946f, 0, 136.0201f);
              DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = -54f;
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)shiftValue;
                angle = 0;
                DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = 39 + DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f = -19.75f;
              }
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 39f - DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 14.5f + DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
                angle = 90;
                DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 - DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507;
              }
            }
            // Quadrant (0,1) is shifted about 72 along negative z from (0,0), from 21.36634 to
            // -50.63365.
            if (tx == 0 && ty == 1)
            {
              position = new Vector3(-24.5f + blockOrigin.x, 0.03f, -50.63365f + blockOrigin.z);
              angle = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)(DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e + DFEA26_f22ff4cbd656de06d9804844891623edbf36998f);
              pivot = new Vector3(64.8486f, 0, 63.9866f);
              DFEA26_b33b019633b06a0c272977648718d29deca9a748 = -14.75f;
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)leftValue;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = (int)(DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be - DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f);
                angle = 90;
                DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = -34;
              }
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 = 35.25f - DFEA26_6c93d79caedceb50558769c01174b942a94dcc00;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)rightValue;
                angle = 180;
                DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f - DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
              }
            }
            // Quadrant (1,1) combines both shifts and uses the pivot (136.7946, 0, 63.9866).
            if (tx == 1 && ty == 1)
            {
              position = new Vector3(47.61055f + blockOrigin.x, 0.03f, -50.63494f + blockOrigin.z);
              angle = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)farValue;
              // Overwrites the random angle drawn just above, so this quadrant is always turned
              // 180 degrees.
              angle = 180;
              DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 81.5f - DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6;
              pivot = new Vector3(136.7946f, 0, 63.9866f);
              DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = -11;
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 91.25f;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 34f;
                angle = 180;
                DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 72.25f;
              }
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
              {
                position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
                DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = 51;
                pivot = new Vector3(100.6f, 0, 100.1f);
                DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = (int)sideValue;
                angle = 90;
                DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)(53.25f - DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
              }
            }
            // A size-4 block covers the whole grid, so it replaces any quadrant placement with the
            // corner position, a fresh random quarter turn and the central pivot.
            if (((int)blockSize) == 4)
            {
              position = new Vector3(-24.5f + blockOrigin.x, 0.03f, 21.36634f + blockOrigin.z);
              DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)largeValue;
              angle = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = -41.25f;
              pivot = new Vector3(100.6f, 0, 100.1f);
              DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 = 17 - DFEA26_b33b019633b06a0c272977648718d29deca9a748;
            }
            if (((int)blockSize) == 2)
            {
            }
            if (((int)blockSize) == 1)
            {
            }
            // Each block is loaded and placed before the next quadrant is visited, because the
            // search below uses the same name every time.
            Application.LoadLevelAdditive(sceneToLoad);
            DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)(DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 - DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2);
            while (true)
            {
              yield return (object)null;
              DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)(DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 + DFEA26_6c93d79caedceb50558769c01174b942a94dcc00);
              if (!Application.isLoadingLevel)
              {
                // If no object has this name after loading, the block is left where the scene put
                // it and the loop still ends.
                blockObject = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f());
                if (blockObject)
                {
                  // Position is set before RotateAround, which both turns the object and swings
                  // its position about the pivot; a 180 degree turn moves the point to 2 × pivot −
                  // point in x and z.
                  blockObject.transform.position = new Vector3(position.x, position.y, position.z);
                  blockObject.transform.RotateAround(pivot, Vector3.up, (float)angle);
                  DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 + DFEA26_f595c97435a111b264f60a77722e9935affb6c45;
                  // The placed object gets a new name and tag; as long as that name differs from
                  // the searched one, the next quadrant's Find returns the newly loaded block
                  // rather than this one.
                  blockObject.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff();
                  DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)placedValue;
                  blockObject.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
                  DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)tagValue;
                }
                break;
              }
            }
          }
        }
      }
    }
    // The anchor is rotated only after all blocks are placed, so blockOrigin above was read from
    // its unrotated position.
    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, (float)DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
      DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)rotateValue;
    }
    // A new empty object that collects the two objects below; it is renamed after CombineChildren
    // is added.
    GameObject combinedRoot = new GameObject();
    DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)(91.5f + DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed);
    // The object tested for is not the same one that gets moved, so the moved one is tested as
    // well before its parent is set.
    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af()) && GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()))
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()).transform.parent = combinedRoot.transform;
    // Unlike the pair above, this object only needs to exist itself to be moved under the root.
    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()))
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()).transform.parent = combinedRoot.transform;
    // Added after both objects have been given the root as parent.
    combinedRoot.AddComponent(typeof(CombineChildren));
    DFEA26_b33b019633b06a0c272977648718d29deca9a748 = DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 + DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b;
    combinedRoot.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf();
    DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f + DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829;
    DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
    DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 + DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
    DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)(28.25f - DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf);
    madeMinimapTexture = false;
    DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = 8 - DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8;
    DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
    DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = 90 + DFEA26_f595c97435a111b264f60a77722e9935affb6c45;
    // Yielding on StartCoroutine waits until that coroutine has finished, so the cell setup it
    // runs for x and y is complete before PlacePlayer starts.
    yield return StartCoroutine(DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(x, y, (object)true, (object)true, (object)true, (object)false, (object)0));
    DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 = 105f;
    // Runs only after all levels, blocks and the grouped root are in place.
    yield return StartCoroutine(PlacePlayer((object)false));
    DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa - DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b;
    // Called directly rather than as a coroutine, once the player has been placed.
    DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921((object)x, (object)y, (object)true, (object)true, (object)false);
    DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be = 139.75f;
  }
}
