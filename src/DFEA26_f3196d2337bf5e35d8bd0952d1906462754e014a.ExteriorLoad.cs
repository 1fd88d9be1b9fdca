/*
 * Builds an exterior area over several frames. It additively loads a base scene, turns it to the
 * requested angle, and may load a second scene for cell [x, y]. Up to four city blocks are then
 * loaded into a 2x2 arrangement around an anchor object. Every load is followed by a per-frame
 * wait on Application.isLoadingLevel, so each step sees the objects the previous load created. Two
 * objects are then grouped under a new object that gets a CombineChildren component. Two
 * coroutines on the passed manager run last, each awaited to completion, with a flag telling the
 * second whether the bottom world collider was moved down.
 */
using UnityEngine;
using System;
using System.Collections;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
  /// <summary>
  /// Coroutine body, so it only runs when driven by StartCoroutine. x and y index every per-cell
  /// table used below, and rotation goes through Convert.ToSingle, so it must be numeric or
  /// convertible (a null gives 0). manager is used only in the final steps.
  /// </summary>
  private IEnumerator DFEA26_720130f30d15e80b552041725c0e275b2edef09a(int x, int y, string exteriorScene, object rotation, DFEA26_ada058abc2a24c97268aa4bb14cf73098a320e00 manager)
  {
    float valueA = 126.75f;
    float valueB = 152.5f;
    float valueC = 111.25f;
    float valueD = 135.25f;
    float valueE = 81.75f;
    float valueF = 46.75f;
    float valueG = 97f;
    float valueH = 16.25f;
    float valueI = 64.75f;
    float valueJ = -75f;
    float valueK = 29.75f;
    float valueL = 24.75f;
    float valueM = 53f;
    float valueN = 95f;
    float valueO = 108f;
    float valueP = -13.75f;
    float valueQ = -62f;
    // The additive load completes only on a later frame, so nothing from exteriorScene can be
    // found until the wait loop below ends.
    UnityEngine.Application.LoadLevelAdditive(exteriorScene);
    DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int) (DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d - DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828);

    // do-while rather than while: the coroutine yields at least one frame before testing
    // isLoadingLevel, so a load that has not yet begun is not mistaken for a finished one.
    do
    {
      yield return null;
      DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 89;
    }
    while (Application.isLoadingLevel);

    // Every rotation in this method about (100.6, 0, 100.1) turns around the same fixed pivot, so
    // successive turns add up; the base scene's object gets the caller's angle first.
    GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, Convert.ToSingle(rotation));

    // The second scene for cell [x, y] is loaded only when none of these three flags is set. This
    // load is not awaited here; the wait loop further down covers it.
    if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
    {
      UnityEngine.Application.LoadLevelAdditive(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[x, y]);
      DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = (int) (75 - DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb);
    }

    // This turn and the next are independent ifs, so when both flags are set the object ends up
    // rotation + 180 degrees about the shared pivot.
    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, 90);
      DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int) valueA;
    }

    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, 90);
      DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = -20.25f;
    }

    // Waits for the cell scene loaded above, if one was started, before the anchor lookup needs
    // its objects.
    do
    {
      yield return null;
      DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int) valueB;
    }
    while (Application.isLoadingLevel);

    // Defaults to the origin, so if no anchor object exists every block offset below is taken from
    // world zero.
    Vector3 anchorPosition = new Vector3(0f, 0f, 0f);

    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
    {
      anchorPosition = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.position;
      DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 130;
    }

    // Blocks are placed only for y up to 39 and when all four flags are clear; otherwise the
    // method goes straight to grouping and the manager calls.
    if (y <= 39 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e && !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
    {
      int maxBlocks = 4;
      // Block names already handled in this cell. A name that fills several grid slots is loaded
      // and placed once, at the first slot visited.
      UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
      DFEA26_e487eca67c5aa1573238e74497904cb4d408e24b manifest = null;

      // Slots are visited in the order (0,0), (0,1), (1,0), (1,1), because j runs inside i. Each
      // slot's block name comes from the 4D table at [x, y, i, j].
      for (int i = 0; i <= 1; i++)
      {

        for (int j = 0; j <= 1; j++)
        {
          string blockName = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, i, j];

          // DiceRoller.IndexOf returning -1 means the name has not been seen yet. The name is
          // pushed before its scene is resolved, so a repeat in a later slot is skipped even if
          // this one resolves to nothing.
          if (maxBlocks > 0 && DiceRoller.IndexOf(loadedBlocks, blockName) == -1)
          {
            loadedBlocks.Push(blockName);
            string sceneName = null;
            int blockSize = 0;

            // Four special names are their own scene names and keep blockSize at 0, so they never
            // take the size-4 placement below.
            if (blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b983678612535969079ad718bf46b303a434f6f3f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df() || blockName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f())
            {
              sceneName = blockName;
            }
            else
            {
              // Every other name must start with an integer before its first underscore. That
              // integer indexes the manifest arrays, so a name without "_" or with a non-numeric
              // prefix throws here.
              string indexText = blockName.Substring(0, blockName.IndexOf("_"));
              int blockIndex = int.Parse(indexText);
              manifest = CachedReferences.instance.cached_globalExteriorManifest;

              // The suburban and urban checks exclude each other, but the five checks after them
              // are separate ifs. When a name contains several category markers, the last matching
              // category sets both sceneName and blockSize.
              if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b874f897f21669914129c88ef5b30c838f3fe8df()) > -1)
              {
                sceneName = manifest.suburbanBlocks[blockIndex];
                blockSize = manifest.suburbanBlocksSize[blockIndex];
              }
              else
              {

                if (blockName.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6efba3d9400be428509ef11fecc4c299e8bcfd15f()) > -1)
                {
                  sceneName = manifest.urbanBlocks[blockIndex];
                  blockSize = manifest.urbanBlocksSize[blockIndex];
                }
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

            // Each slot sets a default position, a seeded rotation and its own corner pivot. If an
            // adjacent slot holds the same name, these are replaced by the (0,0) position, the
            // shared pivot (100.6, 0, 100.1) and a fixed angle.
            Vector3 blockPosition = new Vector3();
            int blockRotation = 0;
            Vector3 pivot = new Vector3();

            // Slot (0,0) sits at x = anchor.x - 24.5, z = anchor.z + 21.36634. For example, with
            // the anchor at (10, 0, 5) the block goes to (-14.5, 0.03, 26.36634).
            if (i == 0 && j == 0)
            {
              blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
              // A multiple of 90 degrees from DiceRoller.SeededRange(0, 3), so the result depends
              // on whatever seed DiceRoller holds.
              blockRotation = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int) (83.5f - DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89);
              pivot = new Vector3(64.8486f, 0f, 136.0201f);
              DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 19 + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;

              // The same name in slot [1,0] means the block covers two slots. It keeps the (0,0)
              // position but uses the shared pivot and no rotation.
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int) valueC;
                blockRotation = 0;
                DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = 75 - DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = 71 + DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
              }

              // The same name in slot [0,1] gives the shared pivot and 270 degrees instead.
              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = 2.5f;
                blockRotation = 270;
                DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 - DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = 83.75f;
              }
            }

            // Slot (1,0) is shifted 72.11055 along x from slot (0,0) (47.61055 minus -24.5) and
            // pivots about its own corner point.
            if (i == 1 && j == 0)
            {
              blockPosition = new Vector3(47.61055f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
              blockRotation = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int) valueD;
              pivot = new Vector3(136.7946f, 0f, 136.0201f);
              DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = 77.5f - DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d;

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int) (DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 + DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d);
                blockRotation = 0;
                DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35 = (int) (55.5f - DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058);
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 - DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb;
              }

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = 38f;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9 = 26f - DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8;
                blockRotation = 90;
                DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 = 25 - DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
              }
            }

            // Slot (0,1) is shifted 72 along z, to anchor.z - 50.63365, and uses pivot (64.8486,
            // 0, 63.9866).
            if (i == 0 && j == 1)
            {
              blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, -50.63365f + anchorPosition.z);
              blockRotation = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = 23f - DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb;
              pivot = new Vector3(64.8486f, 0f, 63.9866f);
              DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 79 + DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 0] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int) valueE;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = (int) valueF;
                blockRotation = 90;
                DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 - DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
              }

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 1] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int) valueG;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d = 79 + DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
                blockRotation = 180;
                DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int) (26.5f - DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9);
              }
            }

            // Slot (1,1) combines both shifts, at z offset -50.63494. Its angle ends at 180 unless
            // one of the matches below sets another.
            if (i == 1 && j == 1)
            {
              blockPosition = new Vector3(47.61055f + anchorPosition.x, 0.03f, -50.63494f + anchorPosition.z);
              blockRotation = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 81 - DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b;
              blockRotation = 180;
              DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int) valueH;
              pivot = new Vector3(136.7946f, 0f, 63.9866f);
              DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = 89 + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 1, 0] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 = (int) valueI;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_234ce7138d123436a09f261c4c81b13353deb465 = 147.75f;
                blockRotation = 180;
                DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = 98;
              }

              if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[x, y, 0, 1] == blockName)
              {
                blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
                DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = 74.5f;
                pivot = new Vector3(100.6f, 0f, 100.1f);
                DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396 = (int) valueJ;
                blockRotation = 90;
                DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058 = 66f;
              }
            }

            // A manifest size of 4 overrides any slot choice: the block gets the (0,0) position,
            // the shared pivot and a fresh seeded multiple of 90.
            if (blockSize == 4)
            {
              blockPosition = new Vector3(-24.5f + anchorPosition.x, 0.03f, 21.36634f + anchorPosition.z);
              DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = -42.75f;
              blockRotation = DiceRoller.SeededRange(0, 3) * 90;
              DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838 = DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 + DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b;
              pivot = new Vector3(100.6f, 0f, 100.1f);
              DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb = 77;
            }

            // sceneName stays null when the name matched no manifest category.
            UnityEngine.Application.LoadLevelAdditive(sceneName);
            DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = 113;

            // The coroutine yields frame by frame until the block scene is loaded, so the Find
            // below can see its root object.
            do
            {
              yield return null;
              DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int) valueK;
            }
            while (Application.isLoadingLevel);

            // The root is looked up by a fixed name. If it is missing, nothing is placed, but the
            // name stays recorded as handled.
            GameObject blockObject = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b15054c6406ab0d27fd1daa79b86f8cc9da2c896f());

            if (blockObject)
            {
              // The position is set first and the rotation comes after, so RotateAround swings the
              // block from that position about the pivot. It does not spin the block in place
              // unless the pivot coincides with its position.
              blockObject.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
              blockObject.transform.RotateAround(pivot, Vector3.up, blockRotation);
              DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int) valueL;
              // Renaming the placed root means the same Find on later passes returns the next
              // block's root, not this one again.
              blockObject.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_04c4a300fb8caac57b95a1992669b12ce7c30b7ff();
              DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 + DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
              blockObject.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
              DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = 93;
            }
          }
        }
      }
    }

    // The anchor is turned by the per-cell angle only after all blocks are placed. The blocks,
    // placed relative to its earlier position, do not turn with it unless they are its children.
    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()))
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff()).transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
      DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659 = (int) (21f - DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9);
    }

    // Up to two existing objects are reparented under this new object. Each is added only if
    // found.
    GameObject combined = new GameObject();
    DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = (int) (10f + DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd);

    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()))
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a622be4e67a8d31734b381cc3e2396a160d3847f()).transform.parent = combined.transform;
    }

    if (GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()))
    {
      GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_348f884368f7cb732f39e71a441af7aebf19e0c4f()).transform.parent = combined.transform;
    }

    // CombineChildren is added after the reparenting, so both objects are already children when
    // the component is attached.
    combined.AddComponent(typeof (CombineChildren));
    DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828 = DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;
    combined.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf();
    DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b = (int) (4.75f - DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8);
    DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
    DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int) valueM;
    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
    DFEA26_42b13786d81f9efc71ac804066300829da59f8dc = (int) valueN;
    // The flag is cleared before the manager method that follows, so that call and the awaited
    // coroutine below see it as false.
    manager.madeMinimapTexture = false;
    DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09 = 54.75f + DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032;
    manager.DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
    DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701 = (int) valueO;
    // Yielding the Coroutine returned by manager.StartCoroutine suspends this method until that
    // routine finishes, so later steps run after its work for cell [x, y].
    yield return manager.StartCoroutine(manager.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(x, y, true, true, true, false, 0));

    DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = (int) valueP;
    bool lowered = false;

    // When this flag is set, the bottom world collider drops to (100, -52, 100), and the next
    // coroutine is told so through lowered.
    if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
    {
      lowered = true;
      DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf = DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032 + DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;
      CachedReferences.instance.bottomWorldCollider.transform.position = new Vector3(100f, -52f, 100f);
      DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465 = (int) valueQ;
    }

    // Also awaited to completion before the final synchronous manager call for the same cell.
    yield return manager.StartCoroutine(manager.DFEA26_fbe5a47d1511259fd72e823fe864da022f02561f(lowered));
    DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd = 42.25f - DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058;
    manager.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, false);
    DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714 = DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8 - DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
  }

}
