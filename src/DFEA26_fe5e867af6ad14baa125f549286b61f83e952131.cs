/*
 * Manages visual effects for a Unity scene, using a shared manifest object whose prefabs are
 * looked up by property name at runtime. Three setup methods fill fixed-size pools by
 * instantiating prefabs far below the scene and deactivating them: blood emitters and decals,
 * normal and toxic rain drops, and snow planes. Spawn methods then reuse pool slots round-robin
 * through static cursor fields that wrap to 0 at the array length. The blood setup must run first,
 * because it is the only place that fills the manifest field the other setups read, and each pool
 * must be built before its spawn method indexes it. The other methods create one-off explosions,
 * flashes and smoke, or borrow damage numbers, tracers and crossbow bolts from ObjectPoolManager.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// All state is static, so every instance of this component and every caller share the same pools
/// and cursors.
/// </summary>
[Serializable]
public class DFEA26_fe5e867af6ad14baa125f549286b61f83e952131 : MonoBehaviour
{
    /// <summary>
    /// Manifest holding the effect prefabs, typed as object and read through
    /// UnityRuntimeServices.GetProperty by property name. It is assigned only inside the blood pool
    /// setup, and only when it does not already convert to true, so every other prefab lookup
    /// depends on that setup having run.
    /// </summary>
    [NonSerialized]
    public static object DFEA26_e0e64f3677941178e04026a52dc413831431872a;

    /// <summary>
    /// Blood emitter pool of 30 GameObjects, created by the blood setup and reused in order by the
    /// two blood burst methods.
    /// </summary>
    [NonSerialized]
    public static GameObject[] DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2;

    /// <summary>
    /// Components taken from each blood emitter, kept at the same index as their GameObject so a
    /// spawn can reach both with one cursor.
    /// </summary>
    [NonSerialized]
    public static DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697[] DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33;

    /// <summary>
    /// Pool of 50 decal instances, each copied from an entry of the manifest's bloodDecal
    /// collection picked with a dice roll.
    /// </summary>
    [NonSerialized]
    public static GameObject[] bloodDecal;

    /// <summary>
    /// Fade components of the decal pool, at the same indices as bloodDecal; ResetTimer is called
    /// on a slot each time it is reused.
    /// </summary>
    [NonSerialized]
    public static SphereHit_FadeOut_v01[] DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7;

    /// <summary>
    /// Next slot in the blood emitter pool. It advances once per emitted burst and returns to 0
    /// when it reaches the pool length, so after slot 29 the next burst reuses slot 0, even if that
    /// emitter is still playing.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_950700568582a40233ab9acedd08b03c7558c50a;

    /// <summary>
    /// Next slot in bloodDecal, advanced only for the first emitter of each blood call and wrapped
    /// to 0 at 50.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070;

    /// <summary>
    /// Set to Time.realtimeSinceStartup at the start of each blood burst call that passes its gate.
    /// </summary>
    [NonSerialized]
    public static float DFEA26_6d3b9f1b7a04448ffbeb3d77adb0f51717826145;

    /// <summary>
    /// Pool of 100 rain drop instances built from the manifest's rainDrop prefab.
    /// </summary>
    [NonSerialized]
    public static GameObject[] rainDrop;

    /// <summary>
    /// dn components from the rainDrop instances, at the same indices; the rain spawn calls
    /// SetActive and Rain on them rather than on the GameObject.
    /// </summary>
    [NonSerialized]
    public static dn[] DFEA26_77ba6a944d79a3bad286c2e52c63bbcd60baa388;

    /// <summary>
    /// One cursor shared by the normal and toxic rain pools. Both arrays are 100 long, so a value
    /// that is valid for one is valid for the other; if their sizes ever differ, the cursor could
    /// exceed the smaller pool when the spawn switches between them.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1;

    /// <summary>
    /// Pool of 100 instances of the manifest's toxicRainDrop prefab, used instead of rainDrop when
    /// the spawn's comparison matches.
    /// </summary>
    [NonSerialized]
    public static GameObject[] toxicRainDrop;

    /// <summary>
    /// dn components from the toxicRainDrop instances, at the same indices.
    /// </summary>
    [NonSerialized]
    public static dn[] DFEA26_8426c855a338316f3c60c3a0f36020a8efe20742;

    /// <summary>
    /// Pool of 200 instances of the manifest's snowWeather prefab.
    /// </summary>
    [NonSerialized]
    public static GameObject[] DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c;

    /// <summary>
    /// SnowParticlePlanesScript components of the snow pool, at the same indices; the snow spawn
    /// activates these.
    /// </summary>
    [NonSerialized]
    public static SnowParticlePlanesScript[] DFEA26_5d654748c60b84e7ad56c220d04245519eec563b;

    /// <summary>
    /// Next slot in the snow pool, wrapped to 0 at 200.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421;

    /// <summary>
    /// Gate for the rain and snow spawns. Both return at once when this is 0 or when the same-named
    /// flag on DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4 is false. It starts at 1, so the
    /// spawns are allowed until it is set to 0.
    /// </summary>
    [NonSerialized]
    public static int DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = 1;

    [NonSerialized]
    public static GameObject[] DFEA26_62895fcaf403c512ec63671ac1e6cfcc83fa01d3;

    [NonSerialized]
    public static int DFEA26_65054ddd06a8f40ef52373227c768feab6fff17b;

    /// <summary>
    /// Player whose position centres the rain and snow spawns. It is fetched from CachedReferences
    /// the first time a spawn finds it missing or destroyed.
    /// </summary>
    [NonSerialized]
    public static GameObject mainPlayer;

    /// <summary>
    /// Builds the blood emitter and decal pools and, if needed, caches the manifest. Each call
    /// allocates new arrays and new instances, so calling it again leaves the old instances in the
    /// scene and restarts the pools without resetting the cursors. The cursors stay valid because
    /// the sizes (30 and 50) are fixed.
    /// </summary>
    public static void DFEA26_2fc362c2373e06bb9fd71176aad0e10e668f9b3e()
    {
        // RuntimeServices.ToBool treats an unset manifest as false, so the manifest is fetched
        // from CachedReferences only once and kept after that.
        if (!RuntimeServices.ToBool(DFEA26_e0e64f3677941178e04026a52dc413831431872a))
            DFEA26_e0e64f3677941178e04026a52dc413831431872a = CachedReferences.instance.cached_globalEffectManifest;
        DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2 = new GameObject[30];
        bloodDecal = new GameObject[50];
        DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33 = new DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697[30];
        DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7 = new SphereHit_FadeOut_v01[50];
        int index = 0;
        // Each emitter is spawned at y = -100000, well out of view, and then disabled, so a pooled
        // slot shows nothing until a blood burst moves and activates it.
        for (; index < UnityScript.Lang.Extensions.get_length(DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2); index++)
        {
            GameObject[] pool = DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2;
            int slot = index;
            // The prefab is read by name from the dynamically typed manifest and coerced to
            // UnityEngine.Object, because Instantiate needs that type.
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "bloodEffectEmitter");
            if (!(prefab is UnityEngine.Object))
                prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, -100000f, 0f), Quaternion.identity);
            if (!(instance is GameObject))
                instance = RuntimeServices.Coerce(instance, typeof(GameObject));
            pool[slot] = (GameObject)instance;
            DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[index] = DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[index].GetComponent<DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697>();
            // Particle emission is turned off and the emitter disabled before the object is
            // deactivated, so reactivating the slot later does not start emission by itself; the
            // burst methods start it through the Emit coroutine.
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[index].GetComponent<ParticleEmitter>().emit = false;
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[index].GetComponent<ParticleEmitter>().enabled = false;
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[index].SetActive(false);
        }
        index = 0;
        for (; index < UnityScript.Lang.Extensions.get_length(bloodDecal); index++)
        {
            GameObject[] pool = bloodDecal;
            int slot = index;
            // The decal prefab comes from indexing the manifest's bloodDecal collection with
            // DiceRoller.Rand(0, 2) parsed to an int, so the pool mixes prefab variants at random
            // and each slot keeps its variant for its whole life.
            object prefab = RuntimeServices.GetSlice(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "bloodDecal", new object[] { (object)UnityScript.Lang.UnityBuiltins.parseInt(DiceRoller.Rand(0, 2)) });
            if (!(prefab is UnityEngine.Object))
                prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, -100000f, 0f), Quaternion.identity);
            if (!(instance is GameObject))
                instance = RuntimeServices.Coerce(instance, typeof(GameObject));
            pool[slot] = (GameObject)instance;
            // Only the fade component is cached for decals; no particle emitter is configured
            // here.
            DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7[index] = bloodDecal[index].GetComponent<SphereHit_FadeOut_v01>();
            bloodDecal[index].SetActive(false);
        }
    }

    /// <summary>
    /// Builds the two rain pools of 100 each. It reads prefabs from the manifest field without
    /// fetching it, so the blood setup must have run first.
    /// </summary>
    public static void DFEA26_a42659178dbfd21c5a0e31174936104ef2e3b5c2()
    {
        rainDrop = new GameObject[100];
        DFEA26_77ba6a944d79a3bad286c2e52c63bbcd60baa388 = new dn[100];
        int index = 0;
        for (; index < UnityScript.Lang.Extensions.get_length(rainDrop); index++)
        {
            GameObject[] pool = rainDrop;
            int slot = index;
            // Same pattern as the blood pool: look up the prefab by name, coerce, instantiate far
            // below the scene, then deactivate.
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "rainDrop");
            if (!(prefab is UnityEngine.Object))
                prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, -100000f, 0f), Quaternion.identity);
            if (!(instance is GameObject))
                instance = RuntimeServices.Coerce(instance, typeof(GameObject));
            pool[slot] = (GameObject)instance;
            DFEA26_77ba6a944d79a3bad286c2e52c63bbcd60baa388[index] = rainDrop[index].GetComponent<dn>();
            rainDrop[index].SetActive(false);
        }
        // The toxic pool is built the same way from a different prefab name and has the same
        // length, which keeps the shared rain cursor in range for both.
        toxicRainDrop = new GameObject[100];
        DFEA26_8426c855a338316f3c60c3a0f36020a8efe20742 = new dn[100];
        index = 0;
        for (; index < UnityScript.Lang.Extensions.get_length(toxicRainDrop); index++)
        {
            GameObject[] pool = toxicRainDrop;
            int slot = index;
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "toxicRainDrop");
            if (!(prefab is UnityEngine.Object))
                prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, -100000f, 0f), Quaternion.identity);
            if (!(instance is GameObject))
                instance = RuntimeServices.Coerce(instance, typeof(GameObject));
            pool[slot] = (GameObject)instance;
            DFEA26_8426c855a338316f3c60c3a0f36020a8efe20742[index] = toxicRainDrop[index].GetComponent<dn>();
            toxicRainDrop[index].SetActive(false);
        }
    }

    /// <summary>
    /// Builds the 200-slot snow pool from the manifest's snowWeather prefab; like the rain setup,
    /// it depends on the manifest already being set.
    /// </summary>
    public static void DFEA26_8202d58388350a3e7e3eb0b7716563da65abc6f7()
    {
        DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c = new GameObject[200];
        DFEA26_5d654748c60b84e7ad56c220d04245519eec563b = new SnowParticlePlanesScript[200];
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length(DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c); index++)
        {
            GameObject[] pool = DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c;
            int slot = index;
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "snowWeather");
            if (!(prefab is UnityEngine.Object))
                prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, -100000f, 0f), Quaternion.identity);
            if (!(instance is GameObject))
                instance = RuntimeServices.Coerce(instance, typeof(GameObject));
            pool[slot] = (GameObject)instance;
            // The component is fetched with the non-generic GetComponent and cast, which gives the
            // same result as the generic form used elsewhere.
            DFEA26_5d654748c60b84e7ad56c220d04245519eec563b[index] = (SnowParticlePlanesScript)(object)DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c[index].GetComponent(typeof(SnowParticlePlanesScript));
            DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c[index].SetActive(false);
        }
    }

    /// <summary>
    /// Spawns one rain drop above the player, reusing the next pool slot. It does nothing if the
    /// gate is off or no player can be found. Callers must have run the rain setup first, because
    /// the pools are indexed without a null check.
    /// </summary>
    public static void DFEA26_454839ca70ca49ccc010c195846f66b4b7a10d20()
    {
        if (DFEA26_f4632f14159e9c451135ef3c551e254b3948613e == 0 || !DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_f4632f14159e9c451135ef3c551e254b3948613e)
            return;
        // A destroyed or unset player converts to false through UnityEngine.Object's bool
        // conversion, which triggers a single re-fetch from CachedReferences; if that also fails,
        // the method returns without spawning.
        if (!(bool)(UnityEngine.Object)mainPlayer)
            mainPlayer = CachedReferences.instance.cached_player0;
        if (!(bool)(UnityEngine.Object)mainPlayer)
            return;
        // The drop lands at a random horizontal offset from the player, at a fixed height of 12.
        // With the player at (20, 0, 5) and rolls of 3 and -4, the spawn point is (23, 12, 1).
        float x = mainPlayer.transform.position.x + DiceRoller.Rand(-9, 9);
        float y = 12;
        Vector3 spawnPosition;
        Vector3 playerPosition = mainPlayer.transform.position;
        spawnPosition = new Vector3(x, y, playerPosition.z + DiceRoller.Rand(-9, 9));
        // The toxic pool is used when a field of DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
        // equals a value from DFEA26_f71297793f8928a9bdbd976d935a093ce8697578; otherwise the
        // normal pool is used. Either branch advances the one shared cursor.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf())
        {
            // The GameObject is moved before its component is activated and told to Rain, so the
            // drop starts from the new position rather than from where the slot was last used.
            toxicRainDrop[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].transform.position = spawnPosition;
            DFEA26_8426c855a338316f3c60c3a0f36020a8efe20742[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].SetActive(true);
            DFEA26_8426c855a338316f3c60c3a0f36020a8efe20742[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].Rain();
            DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1++;
            // Wraparound: after slot 99, the cursor returns to 0 and the oldest drop is reused.
            if (DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1 == UnityScript.Lang.Extensions.get_length(toxicRainDrop))
                DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1 = 0;
        }
        else
        {
            rainDrop[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].transform.position = spawnPosition;
            DFEA26_77ba6a944d79a3bad286c2e52c63bbcd60baa388[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].SetActive(true);
            DFEA26_77ba6a944d79a3bad286c2e52c63bbcd60baa388[DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1].Rain();
            DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1++;
            if (DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1 == UnityScript.Lang.Extensions.get_length(rainDrop))
                DFEA26_777e319fe92b72e441af5ce0bb2a288079644ab1 = 0;
        }
    }

    /// <summary>
    /// Spawns one snow plane near the player, using the same gate and player lookup as the rain
    /// spawn but at height 8. It requires the snow setup to have run.
    /// </summary>
    public static void DFEA26_bef805202babd9cf4b05c88bf6e9900b43d53b3c()
    {
        if (DFEA26_f4632f14159e9c451135ef3c551e254b3948613e == 0 || !DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_f4632f14159e9c451135ef3c551e254b3948613e)
            return;
        if (!(bool)(UnityEngine.Object)mainPlayer)
            mainPlayer = CachedReferences.instance.cached_player0;
        if (!(bool)(UnityEngine.Object)mainPlayer)
            return;
        // The offset works as in the rain spawn: with the player at (0, 0, 0) and rolls of -9 and
        // 9, the plane goes to (-9, 8, 9).
        float x = mainPlayer.transform.position.x + DiceRoller.Rand(-9, 9);
        float y = 8;
        Vector3 spawnPosition;
        Vector3 playerPosition = mainPlayer.transform.position;
        spawnPosition = new Vector3(x, y, playerPosition.z + DiceRoller.Rand(-9, 9));
        DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c[DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421].transform.position = spawnPosition;
        // Only the component is activated here; no other method is called on it, unlike the rain
        // drops.
        DFEA26_5d654748c60b84e7ad56c220d04245519eec563b[DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421].SetActive(true);
        DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421++;
        // Wraps at 200, so the 201st spawn reuses slot 0.
        if (DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421 == UnityScript.Lang.Extensions.get_length(DFEA26_4b2510b1254f3c476ba83f8bd44f0e9853583e3c))
            DFEA26_4e19dfd1a81a025fb861cb982dce9668ee7f7421 = 0;
    }

    public static void DFEA26_9d7869c5e697f2ea8400c787e7c1e182f4d6d73e()
    {
    }

    /// <summary>
    /// Chooses a cosmetic explosion by substring. The tests run in order and the first string found
    /// in searchType wins, so a value containing two of the strings gets the earlier one; a value
    /// that contains none gets the method whose prefab is named cosmeticCryoExplosion. searchType
    /// must not be null, because Contains is called on it directly.
    /// </summary>
    public static void DFEA26_42602f780d32e8882c181f570f252d56527da4a6(Vector3 position, string searchType)
    {
        if (searchType.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f()))
            DFEA26_0d9c171b6860a488569111110da1a5135db94b8e(position);
        else if (searchType.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_681ebcf435f5e4b98b038a6a07c5686e7272b872f()))
            DFEA26_78a43791fb3f60ad726ce2abf74b71eaff2812ba(position);
        else if (searchType.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f()))
            DFEA26_5dd8a7c7cbf6257ccae3e15c6500f192556eb9fe(position);
        else
            DFEA26_9d78abb88c6b12993803024b433244ad3c9c3697(position);
    }

    /// <summary>
    /// Instantiates the cosmeticCryoExplosion prefab at the given position with no rotation and
    /// calls the trigger method on its DFEA26_78467904b03585b0dae5eb61f224302506ecc509 component.
    /// The three methods after it follow the same steps with other prefab names, and all four rely
    /// on the prefab carrying that component.
    /// </summary>
    public static void DFEA26_9d78abb88c6b12993803024b433244ad3c9c3697(Vector3 position)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cosmeticCryoExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        DFEA26_78467904b03585b0dae5eb61f224302506ecc509 effect = explosion.GetComponent<DFEA26_78467904b03585b0dae5eb61f224302506ecc509>();
        effect.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea();
    }

    /// <summary>
    /// Same steps as the method above, using the cosmeticEasterExplosion prefab.
    /// </summary>
    public static void DFEA26_0d9c171b6860a488569111110da1a5135db94b8e(Vector3 position)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cosmeticEasterExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        DFEA26_78467904b03585b0dae5eb61f224302506ecc509 effect = explosion.GetComponent<DFEA26_78467904b03585b0dae5eb61f224302506ecc509>();
        effect.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea();
    }

    /// <summary>
    /// Same steps, using the cosmeticSandExplosion prefab.
    /// </summary>
    public static void DFEA26_78a43791fb3f60ad726ce2abf74b71eaff2812ba(Vector3 position)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cosmeticSandExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        DFEA26_78467904b03585b0dae5eb61f224302506ecc509 effect = explosion.GetComponent<DFEA26_78467904b03585b0dae5eb61f224302506ecc509>();
        effect.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea();
    }

    /// <summary>
    /// Same steps, using the cosmeticHalloweenExplosion prefab.
    /// </summary>
    public static void DFEA26_5dd8a7c7cbf6257ccae3e15c6500f192556eb9fe(Vector3 position)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cosmeticHalloweenExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        DFEA26_78467904b03585b0dae5eb61f224302506ecc509 effect = explosion.GetComponent<DFEA26_78467904b03585b0dae5eb61f224302506ecc509>();
        effect.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea();
    }

    /// <summary>
    /// Instantiates the cosmeticCryostormExplosion prefab, pitched 90 degrees and rolled 180
    /// degrees, with a random yaw between 0 and 360, so repeated storms do not line up. No
    /// component is configured after it is created.
    /// </summary>
    public static void DFEA26_722f27cf900fbe001acb26a2af68dcd7b0ad5bb3(Vector3 position)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cosmeticCryostormExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.Euler(90f, UnityEngine.Random.Range(0f, 360f), 180f));
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
    }

    /// <summary>
    /// Creates a grenade explosion and copies every argument into its
    /// DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b component before starting it. Arguments
    /// arrive as object and are unboxed to the field types, so each must hold a value of the type
    /// its field expects. position and direction must be Vector3, and wUniqueAttributes must
    /// support ContainsKey and indexing.
    /// </summary>
    public static void DFEA26_8072a2f76dbc9d58894fe0bd1d584f8191888126(object position, object delay, object damage, object grantExp, object range, object pNum, object memberId, object pvp, object maxDamStamp, object heavy, object wSelected, object pWeapon, object isABandit, object elementalType, object elementalAmount, object elementalDuration, object wUniqueAttributes, object altFire, object direction, object knockbackSource)
    {
        // Prefab choice works by overriding in order: the default grenade, then heavy, then the
        // elemental type, then the two unique-attribute checks. The last test that matches wins;
        // for example, a heavy grenade whose elemental type matches the first elemental value ends
        // up with cryoGrenadeExplosion.
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "grenadeExplosion");
        if (RuntimeServices.ToBool(heavy))
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "heavyGrenadeExplosion");
        object elemental = elementalType;
        if (RuntimeServices.EqualityOperator(elemental, (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef()))
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cryoGrenadeExplosion");
        else if (RuntimeServices.EqualityOperator(elemental, (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7feb634dac4256913f9a96249ab3558a245bbb8cf()))
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "grenadeSmallExplosion");
        // ContainsKey is invoked before the indexer reads the key, so a dictionary without that
        // key skips this override instead of failing on the lookup. The indexer is reached through
        // RuntimeServices.GetSlice with an empty member name, which is the runtime's
        // default-indexer form.
        if (RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f() }, typeof(MonoBehaviour))) && RuntimeServices.EqualityOperator((object)RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f() }), (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3259b2892bc86ac4f23326ce8e2e775ab420eb2ff()))
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "cryoGrenadeExplosion");
        // Reads the same key as the previous check but compares it with a different value. If this
        // one also matches, the dynamite prefab replaces the cryo one, because it is assigned
        // last.
        if (RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f() }, typeof(MonoBehaviour))) && RuntimeServices.EqualityOperator((object)RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f() }), (object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7f()))
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "dynamiteGrenadeExplosion");
        object prefabObject = prefab;
        if (!(prefab is UnityEngine.Object))
            prefabObject = RuntimeServices.Coerce(prefabObject, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefabObject, (Vector3)position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        // Smoke on the Detonator is set from a shared flag on
        // DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4, so every explosion created here follows
        // that one setting.
        explosion.GetComponent<Detonator>().SetSmoke(DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        // The prefab chosen above must carry both a Detonator and this component; otherwise, the
        // calls that follow fail on a null reference.
        DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b grenade = (DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b)(object)explosion.GetComponent(typeof(DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b));
        grenade.explosionDelayTime = RuntimeServices.UnboxSingle(delay);
        grenade.explosionDamage = RuntimeServices.UnboxSingle(damage);
        grenade.willGrantExp = RuntimeServices.UnboxInt32(grantExp);
        grenade.explosionRange = RuntimeServices.UnboxSingle(range);
        grenade.explodeAltFire = RuntimeServices.UnboxBoolean(altFire);
        grenade.explodeDirection = (Vector3)direction;
        grenade.memberID = RuntimeServices.UnboxInt32(memberId);
        grenade.playerNum = RuntimeServices.UnboxInt32(pNum);
        grenade.pvpStatus = RuntimeServices.UnboxInt32(pvp);
        grenade.maxDamStamp = RuntimeServices.UnboxSingle(maxDamStamp);
        grenade.wSelected = RuntimeServices.UnboxInt32(wSelected);
        object weapon = pWeapon;
        if (!(pWeapon is DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18))
            weapon = RuntimeServices.Coerce(weapon, typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18));
        grenade.pWeapon = (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)weapon;
        grenade.isABandit = RuntimeServices.UnboxBoolean(isABandit);
        // The knockback multiplier is not passed in directly. It is computed by calling, through
        // the dynamic runtime, a static method on DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
        // with knockbackSource and unboxing the result as a float.
        grenade.gKnockbackMulti = RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1", new object[] { knockbackSource }, typeof(MonoBehaviour)));
        // elementalType is used twice: above, it is compared as an object to pick the prefab;
        // here, it is coerced to a string and stored on the grenade.
        object elementalName = elementalType;
        if (!(elementalType is string))
            elementalName = RuntimeServices.Coerce(elementalName, typeof(string));
        grenade.wElementalType = (string)elementalName;
        grenade.wElementalAmount = RuntimeServices.UnboxSingle(elementalAmount);
        grenade.wElementalDuration = RuntimeServices.UnboxSingle(elementalDuration);
        object attributes = wUniqueAttributes;
        if (!(wUniqueAttributes is Dictionary<string, string>))
            attributes = RuntimeServices.Coerce(attributes, typeof(Dictionary<string, string>));
        grenade.wUniqueAttributes = (Dictionary<string, string>)attributes;
        // The trigger call comes last, after every field has been assigned, and receives two boxed
        // zeros.
        grenade.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea((object)0, (object)0);
    }

    public static void DFEA26_59c66f4e0c6d4393711b7771caa13da77fe53924()
    {
    }

    /// <summary>
    /// Creates a bloodExplosion 2 units above position, configures its
    /// DFEA26_7946d1b7125148382675317434463519aff2ef1c component, and starts it. position is an
    /// object added to Vector3(0, 2, 0) through the runtime's op_Addition, so (4, 0, 7) gives a
    /// spawn point of (4, 2, 7). The next two methods repeat these steps with the
    /// winterBloodExplosion and screamExplosion prefabs.
    /// </summary>
    public static void DFEA26_e8763233abe88fab1e7175b4d31f6bc9966e23f4(object position, object delay, object damage, object range, object damagesInfected, DFEA26_691fae3234a772cc84addbce07dc33943c804958 enemyHandler)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "bloodExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", position, (object)new Vector3(0f, 2f, 0f)), Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        explosion.GetComponent<Detonator>().SetSmoke(DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        DFEA26_7946d1b7125148382675317434463519aff2ef1c blast = (DFEA26_7946d1b7125148382675317434463519aff2ef1c)(object)explosion.GetComponent(typeof(DFEA26_7946d1b7125148382675317434463519aff2ef1c));
        blast.explosionDelayTime = RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage = RuntimeServices.UnboxSingle(damage);
        blast.explosionRange = RuntimeServices.UnboxSingle(range);
        // The enemy handler is stored as given, with no null check.
        blast.explosionEnemyHandlerComponent = enemyHandler;
        blast.explosionDamagesInfected = RuntimeServices.UnboxBoolean(damagesInfected);
        // As with the grenade, the trigger runs only after delay, damage, range, handler and the
        // infected flag are all set.
        blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea((object)0, (object)0);
    }

    /// <summary>
    /// Identical to the bloodExplosion method except for the winterBloodExplosion prefab name.
    /// </summary>
    public static void DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d(object position, object delay, object damage, object range, object damagesInfected, DFEA26_691fae3234a772cc84addbce07dc33943c804958 enemyHandler)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "winterBloodExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", position, (object)new Vector3(0f, 2f, 0f)), Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        explosion.GetComponent<Detonator>().SetSmoke(DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        DFEA26_7946d1b7125148382675317434463519aff2ef1c blast = (DFEA26_7946d1b7125148382675317434463519aff2ef1c)(object)explosion.GetComponent(typeof(DFEA26_7946d1b7125148382675317434463519aff2ef1c));
        blast.explosionDelayTime = RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage = RuntimeServices.UnboxSingle(damage);
        blast.explosionRange = RuntimeServices.UnboxSingle(range);
        blast.explosionEnemyHandlerComponent = enemyHandler;
        blast.explosionDamagesInfected = RuntimeServices.UnboxBoolean(damagesInfected);
        blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea((object)0, (object)0);
    }

    /// <summary>
    /// Identical to the bloodExplosion method except for the screamExplosion prefab name.
    /// </summary>
    public static void DFEA26_4e42acec67c370d08e2688872985360ea9b126e9(object position, object delay, object damage, object range, object damagesInfected, DFEA26_691fae3234a772cc84addbce07dc33943c804958 enemyHandler)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "screamExplosion");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", position, (object)new Vector3(0f, 2f, 0f)), Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject explosion = (GameObject)instance;
        explosion.GetComponent<Detonator>().SetSmoke(DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67);
        DFEA26_7946d1b7125148382675317434463519aff2ef1c blast = (DFEA26_7946d1b7125148382675317434463519aff2ef1c)(object)explosion.GetComponent(typeof(DFEA26_7946d1b7125148382675317434463519aff2ef1c));
        blast.explosionDelayTime = RuntimeServices.UnboxSingle(delay);
        blast.explosionDamage = RuntimeServices.UnboxSingle(damage);
        blast.explosionRange = RuntimeServices.UnboxSingle(range);
        blast.explosionEnemyHandlerComponent = enemyHandler;
        blast.explosionDamagesInfected = RuntimeServices.UnboxBoolean(damagesInfected);
        blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea((object)0, (object)0);
    }

    /// <summary>
    /// Overload that runs the blood burst with a range of 1.
    /// </summary>
    public static void DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(Vector3 position, Quaternion rotation, int crit, bool flag)
    {
        DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(position, rotation, crit, flag, 1f);
    }

    /// <summary>
    /// Plays a blood burst around position. A call makes one emitter, or DiceRoller.Rand(3, 4)
    /// emitters when crit is 1, and only the first emitter also places a floor decal. The method
    /// returns immediately when the flag on DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4 is
    /// false. It indexes the pools built by the blood setup, which must have run first.
    /// </summary>
    public static void DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(Vector3 position, Quaternion rotation, int crit, bool flag, float range)
    {
        if (!DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1)
            return;
        // Each axis is offset by Rand(1, 10) * spread - 5 * spread, where spread = range / 10.
        // With range 1, spread is 0.1, and a roll of 7 gives 0.7 - 0.5 = +0.2 on that axis. A
        // larger range widens the scatter in proportion.
        float spread = range / 10f;
        DFEA26_6d3b9f1b7a04448ffbeb3d77adb0f51717826145 = Time.realtimeSinceStartup;
        int count = 1;
        if (crit == 1)
            count = (int)DiceRoller.Rand(3, 4);
        for (int n = 1; n <= count; n++)
        {
            Vector3 point = new Vector3(position.x + DiceRoller.Rand(1, 10) * spread - 5 * spread, position.y + DiceRoller.Rand(1, 10) * spread - 5 * spread, position.z + DiceRoller.Rand(1, 10) * spread - 5 * spread);
            // The slot is activated before it is moved and rotated, and emission is started only
            // after that, through the Emit coroutine on its cached component.
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].SetActive(true);
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].transform.position = point;
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].transform.rotation = rotation;
            // Each emitter receives its 1-based order in the burst as a float. Emit gets true only
            // for the first emitter.
            DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].DFEA26_91ede1983b1a83fde1b71945d69d8eec8c630aa3((float)n);
            DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].StartCoroutine(DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].Emit(n == 1));
            DFEA26_950700568582a40233ab9acedd08b03c7558c50a++;
            if (DFEA26_950700568582a40233ab9acedd08b03c7558c50a == UnityScript.Lang.Extensions.get_length(DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2))
                DFEA26_950700568582a40233ab9acedd08b03c7558c50a = 0;
            // The first emitter also drops a decal. The rotation is flattened to a pure random yaw
            // (x and z set to 0), and the decal is placed at height 0 directly below the burst
            // point. For a point (3, 1.4, -2), the decal goes to (3, 0, -2).
            if (n == 1)
            {
                Vector3 angles = rotation.eulerAngles;
                angles.x = 0;
                // rotation is a by-value parameter, so these edits stay within this call. However,
                // emitters 2 and later in the same loop are given the flattened yaw rotation, not
                // the one passed in.
                rotation.eulerAngles = angles;
                float yaw = DiceRoller.Rand(1, 360);
                angles = rotation.eulerAngles;
                angles.y = yaw;
                rotation.eulerAngles = angles;
                angles = rotation.eulerAngles;
                angles.z = 0;
                rotation.eulerAngles = angles;
                DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].SetActive((object)true);
                bloodDecal[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.position = new Vector3(point.x, 0f, point.z);
                bloodDecal[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.rotation = rotation;
                // ResetTimer restarts the fade on a reused decal slot, so an old decal moved here
                // starts fading from the beginning.
                DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].ResetTimer();
                DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070++;
                if (DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070 == UnityScript.Lang.Extensions.get_length(bloodDecal))
                    DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070 = 0;
            }
        }
    }

    /// <summary>
    /// Larger version of the blood burst. spread is range / 5, and each axis offset is Rand(1, 15)
    /// * spread - 7 * spread. With range 1, spread is 0.2, and a roll of 1 gives 0.2 - 1.4 = -1.2.
    /// When crit is 1, DiceRoller.Rand(10, 15) emitters are used, drawn from the same 30-slot pool,
    /// so a large burst reuses emitters in wrap order. Decal handling is the same as in the smaller
    /// burst.
    /// </summary>
    public static void DFEA26_e6c2cb7aefc1b5a7303c3ce30d23b2689828767e(Vector3 position, Quaternion rotation, int crit, bool flag, float range)
    {
        if (!DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1)
            return;
        float spread = range / 5f;
        DFEA26_6d3b9f1b7a04448ffbeb3d77adb0f51717826145 = Time.realtimeSinceStartup;
        int count = 1;
        if (crit == 1)
            count = (int)DiceRoller.Rand(10, 15);
        for (int n = 1; n <= count; n++)
        {
            Vector3 point = new Vector3(position.x + DiceRoller.Rand(1, 15) * spread - 7 * spread, position.y + DiceRoller.Rand(1, 15) * spread - 7 * spread, position.z + DiceRoller.Rand(1, 15) * spread - 7 * spread);
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].SetActive(true);
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].transform.position = point;
            DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].transform.rotation = rotation;
            DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].DFEA26_91ede1983b1a83fde1b71945d69d8eec8c630aa3((float)n);
            DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].StartCoroutine(DFEA26_7ed3dcc590ff44d27e5bdeed6c0182f281421e33[DFEA26_950700568582a40233ab9acedd08b03c7558c50a].Emit(n == 1));
            DFEA26_950700568582a40233ab9acedd08b03c7558c50a++;
            if (DFEA26_950700568582a40233ab9acedd08b03c7558c50a == UnityScript.Lang.Extensions.get_length(DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2))
                DFEA26_950700568582a40233ab9acedd08b03c7558c50a = 0;
            // As in the smaller burst, only the first emitter places a decal, and the flattened
            // yaw rotation carries over to the emitters that follow.
            if (n == 1)
            {
                Vector3 angles = rotation.eulerAngles;
                angles.x = 0;
                rotation.eulerAngles = angles;
                float yaw = DiceRoller.Rand(1, 360);
                angles = rotation.eulerAngles;
                angles.y = yaw;
                rotation.eulerAngles = angles;
                angles = rotation.eulerAngles;
                angles.z = 0;
                rotation.eulerAngles = angles;
                DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].SetActive((object)true);
                bloodDecal[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.position = new Vector3(point.x, 0f, point.z);
                bloodDecal[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].transform.rotation = rotation;
                DFEA26_40a3122cdeb517fa2ae398f73005fc45e7977bc7[DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070].ResetTimer();
                DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070++;
                if (DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070 == UnityScript.Lang.Extensions.get_length(bloodDecal))
                    DFEA26_fba6cfaaef908111b0806daa7fe6e96a1a56e070 = 0;
            }
        }
    }

    /// <summary>
    /// Creates a shot flash attached to obj. The flash is created at the origin with obj's
    /// rotation, scaled to size on x and y and to length on z, moved to obj's position, and then
    /// parented to obj, so it follows obj from there on. The flash's DynamicLight component is
    /// returned.
    /// </summary>
    public static DynamicLight DFEA26_5f507540494eefcc1de95c315d34e28ff2f5402a(GameObject obj, float size, float length)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "shotFlash");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, 0f, 0f), obj.transform.rotation);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject flash = (GameObject)instance;
        Vector3 scale = flash.transform.localScale;
        // Each axis is set by reading localScale, changing one component and writing it back,
        // because Transform.localScale returns a copy.
        scale.x = size;
        flash.transform.localScale = scale;
        scale = flash.transform.localScale;
        scale.y = size;
        flash.transform.localScale = scale;
        scale = flash.transform.localScale;
        scale.z = length;
        flash.transform.localScale = scale;
        // The world position is set before parenting. Assigning transform.parent keeps the world
        // position, so the flash ends up exactly on obj.
        flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        flash.transform.parent = obj.transform;
        return flash.GetComponent<DynamicLight>();
    }

    /// <summary>
    /// Same steps as the shot flash above, using the shotFlashFrost prefab.
    /// </summary>
    public static DynamicLight DFEA26_ff694b6017361124e28f1941b0bb0c9b565f3036(GameObject obj, float size, float length)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "shotFlashFrost");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, 0f, 0f), obj.transform.rotation);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject flash = (GameObject)instance;
        Vector3 scale = flash.transform.localScale;
        scale.x = size;
        flash.transform.localScale = scale;
        scale = flash.transform.localScale;
        scale.y = size;
        flash.transform.localScale = scale;
        scale = flash.transform.localScale;
        scale.z = length;
        flash.transform.localScale = scale;
        flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        flash.transform.parent = obj.transform;
        return flash.GetComponent<DynamicLight>();
    }

    /// <summary>
    /// Creates the manifest's smokeSystemPrefab at source's position, with no rotation, and returns
    /// its SmokeEffect component. The position written again after creation matches the one already
    /// passed to Instantiate.
    /// </summary>
    public static SmokeEffect DFEA26_9074d1781f797da6416de0fe19909d888d91af86(Transform source)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "smokeSystemPrefab");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, source.position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject smoke = (GameObject)instance;
        Transform smokeTransform = smoke.transform;
        smokeTransform.position = source.position;
        return smoke.GetComponent<SmokeEffect>();
    }

    /// <summary>
    /// Creates the bloodSmokePrefab at source's position and returns the GameObject itself rather
    /// than a component.
    /// </summary>
    public static GameObject DFEA26_53409b2d709194f9bbf30159f99597f1bc30a390(Transform source)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "bloodSmokePrefab");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, source.position, Quaternion.identity);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject smoke = (GameObject)instance;
        Transform smokeTransform = smoke.transform;
        smokeTransform.position = source.position;
        return smoke;
    }

    /// <summary>
    /// Creates smokeSystemPrefab with target's rotation and then moves it to target's position.
    /// Unlike the shot flash, it is not parented, so it stays in place when target moves.
    /// </summary>
    public static GameObject DFEA26_1985c815322f055b22231d87a027b9b82d6b8ada(GameObject target)
    {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e0e64f3677941178e04026a52dc413831431872a, "smokeSystemPrefab");
        if (!(prefab is UnityEngine.Object))
            prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0f, 0f, 0f), target.transform.rotation);
        if (!(instance is GameObject))
            instance = RuntimeServices.Coerce(instance, typeof(GameObject));
        GameObject smoke = (GameObject)instance;
        smoke.transform.position = new Vector3(target.transform.position.x, target.transform.position.y, target.transform.position.z);
        return smoke;
    }

    /// <summary>
    /// Shows a damage number only for player 0, and only when both GameSettings and
    /// ObjectPoolManager exist and damage numbers are turned on. If the pool returns null, nothing
    /// is shown.
    /// </summary>
    public static void DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(int playerNumber, Vector3 screenPosition, float damageValue, Vector3 damageDirection, int damageKind)
    {
        if (playerNumber == 0 && (UnityEngine.Object)GameSettings.instance != (UnityEngine.Object)null && (UnityEngine.Object)ObjectPoolManager.instance != (UnityEngine.Object)null && GameSettings.instance.damageNumbersOn)
        {
            DamageNumber number = ObjectPoolManager.instance.GetDamageNumber();
            if ((UnityEngine.Object)number != (UnityEngine.Object)null)
            {
                // The pooled number is activated and its fields are set before Initialize receives
                // damageKind.
                number.gameObject.SetActive(true);
                number.screenPosition = screenPosition;
                number.damageValue = damageValue;
                number.damageDirection = damageDirection;
                number.Initialize(damageKind);
            }
        }
    }

    /// <summary>
    /// Overload that draws a tracer with no locked origin, passing a null Transform.
    /// </summary>
    public static void DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(int playerNumber, Vector3 startPoint, Vector3 endPoint, float width, Color tracerStartColor, Color tracerEndColor)
    {
        DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNumber, startPoint, endPoint, width, tracerStartColor, tracerEndColor, (Transform)null);
    }

    /// <summary>
    /// Draws a pooled tracer from startPoint to endPoint for player 0, and only when the pool
    /// manager and settings exist and tracers are on. Every argument is boxed into the tracer's
    /// setup method, including lockedOrigin, which may be null.
    /// </summary>
    public static void DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(int playerNumber, Vector3 startPoint, Vector3 endPoint, float width, Color tracerStartColor, Color tracerEndColor, Transform lockedOrigin)
    {
        if (playerNumber == 0 && (UnityEngine.Object)ObjectPoolManager.instance != (UnityEngine.Object)null && (UnityEngine.Object)GameSettings.instance != (UnityEngine.Object)null && GameSettings.instance.tracersOn)
        {
            Tracer tracer = ObjectPoolManager.instance.GetTracer();
            if ((UnityEngine.Object)tracer != (UnityEngine.Object)null)
            {
                tracer.gameObject.SetActive(true);
                tracer.DFEA26_26ee90a28fb1a375f86347ae47afa62591088c69((object)startPoint, (object)endPoint, (object)width, (object)tracerStartColor, (object)tracerEndColor, (object)lockedOrigin);
            }
        }
    }

    /// <summary>
    /// Places a pooled crossbow bolt at a hit. It runs only when the pool manager exists, hitFlag
    /// equals 1, and hitObject does not carry the first tag returned by
    /// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. hitObject, hitPoint, direction and
    /// weaponName are untyped and are used through dynamic calls, so each must support the member
    /// invoked on it.
    /// </summary>
    public static void DFEA26_5329aa2f68ad5257e93da6e3270ac3855975b685(object hitFlag, object hitObject, object hitPoint, object direction, object weaponName)
    {
        if ((UnityEngine.Object)ObjectPoolManager.instance != (UnityEngine.Object)null && RuntimeServices.EqualityOperator(hitFlag, (object)1) && !RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8b7a69bfccd99e361011d8dbea511e4bc4cb7750f() }, typeof(MonoBehaviour))))
        {
            GameObject bolt = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.crossbowBoltPool, ObjectPoolManager.instance.crossbowBoltPrefab, ObjectPoolManager.instance.crossbowBoltPoolHolder);
            // IndexOf called with a start index of 0 returns 0 only when weaponName begins with
            // the looked-up string. In that case, the bolt is taken from the flaming pool instead.
            if (RuntimeServices.EqualityOperator((object)UnityScript.Lang.UnityRuntimeServices.Invoke(weaponName, "IndexOf", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fd19f861e752c0442033056d5f98dbb19f4ee6fcf(), (object)0 }, typeof(MonoBehaviour)), (object)0))
                bolt = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.crossbowBoltFlamingPool, ObjectPoolManager.instance.crossbowBoltFlamingPrefab, ObjectPoolManager.instance.crossbowBoltFlamingPoolHolder);
            if ((UnityEngine.Object)bolt != (UnityEngine.Object)null)
            {
                bolt.gameObject.SetActive(true);
                // Sets the lifetime to 5 seconds through a property on a component found by name.
                // This happens on every reuse, so pooled bolts do not keep an earlier value.
                RuntimeServices.SetProperty((object)bolt.gameObject.GetComponent("DFEA26_5267658f504f88c8632a2b7b35c25f1278dbd2e0"), "totalLifetimeSeconds", (object)5f);
                bool attachToParent = false;
                // attachToParent is set by one tag. stuckInTarget is set by a second tag, or
                // whenever attachToParent is set. A third tag parents the bolt without counting it
                // as stuck.
                if (RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f() }, typeof(MonoBehaviour))))
                    attachToParent = true;
                bool stuckInTarget = false;
                if (RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef() }, typeof(MonoBehaviour))) || attachToParent)
                    stuckInTarget = true;
                object boltPosition;
                if (stuckInTarget || RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new object[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() }, typeof(MonoBehaviour))))
                {
                    object hitTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform");
                    if (!(hitTransform is Transform))
                        hitTransform = RuntimeServices.Coerce(hitTransform, typeof(Transform));
                    // The bolt is parented to the object it hit. With attachToParent, it is
                    // parented one level higher, to that object's parent.
                    bolt.transform.parent = (Transform)hitTransform;
                    if (attachToParent)
                    {
                        object hitParent = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform"), "parent");
                        if (!(hitParent is Transform))
                            hitParent = RuntimeServices.Coerce(hitParent, typeof(Transform));
                        bolt.transform.parent = (Transform)hitParent;
                    }
                    bolt.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
                    // hitPoint - normalized(direction) * -0.2 moves the bolt 0.2 units forward
                    // along the shot, past the hit point. A bolt that is not parented goes 0.32
                    // units forward, and attachToParent overrides both with 1.3. For example, a
                    // hit at (0, 1, 0) travelling along +z with the 0.2 offset gives (0, 1, 0.2).
                    boltPosition = RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, (object)RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), (object)(-0.2f)));
                }
                else
                {
                    boltPosition = RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, (object)RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), (object)(-0.32f)));
                }
                if (attachToParent)
                    boltPosition = RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, (object)RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), (object)(-1.3f)));
                // The bolt is also raised by 0.35 on y, so the hit at (0, 1, 0.2) in the example
                // above ends at (0, 1.35, 0.2). Because any parent is already set, this assignment
                // is in world space.
                bolt.transform.position = new Vector3(RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "x")), RuntimeServices.UnboxSingle((object)RuntimeServices.InvokeBinaryOperator("op_Addition", (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "y"), (object)0.35f)), RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "z")));
                // The bolt faces along the shot direction, with world up as its up reference.
                Quaternion boltRotation = Quaternion.LookRotation((Vector3)direction, Vector3.up);
                boltRotation.x = 0;
                boltRotation.z = 0;
                bolt.transform.rotation = boltRotation;
                // A stuck bolt is added to the boltsInsideOfMe collection on the
                // DFEA26_70e7810173927cca4b28112355754a621d182903 component of the hit object's
                // root. The root must have that component, or the dynamic calls fail.
                if (stuckInTarget)
                {
                    UnityScript.Lang.UnityRuntimeServices.Invoke((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "transform"), "root"), "gameObject"), "GetComponent", new object[] { typeof(DFEA26_70e7810173927cca4b28112355754a621d182903) }, typeof(MonoBehaviour)), "boltsInsideOfMe"), "Add", new object[] { bolt }, typeof(MonoBehaviour));
                    // For stuck bolts, the world height is then set to 1.8, replacing the y
                    // computed above while keeping x and z.
                    bolt.transform.position = new Vector3(bolt.transform.position.x, 1.8f, bolt.transform.position.z);
                }
            }
        }
    }
}
