/*
 * Places a pooled GameObject into a slot of parallel static arrays, moves it to a given pose and
 * records per-slot values at that index. SpawnZombie passes its arguments straight to
 * SpawnFromPool. SpawnFromPool first works out a recycle level from the state string and the type
 * check. It then searches for a slot in up to three passes and overwrites every parallel array at
 * the slot it finds. For positive group ids it also records the slot with group helpers, and
 * UpdateSlot passes its two values on to another member.
 */
using UnityEngine;

public partial class ZombieSpawner : DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
    public static void SpawnZombie(int zombieType, Vector3 position, Quaternion rotation, string state, int groupId, bool priority, float spawnValue, bool flagged, bool persistent, int hp)
    {
        SpawnFromPool(zombieType, position, rotation, state, groupId, priority, spawnValue, flagged, persistent, hp);
    }

    private static void SpawnFromPool(int zombieType, Vector3 position, Quaternion rotation, string state, int groupId, bool priority, float spawnValue, bool flagged, bool persistent, int hp)
    {
        // For types that pass the type check, any state other than the second compared string
        // becomes the first one, so these types reach the level step with only those two states.
        if (((DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(zombieType)) && ((state != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f())))) {
            state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
        }
        int recycleLevel = 0;
        // The recycle level is 1 for the first state string, 3 for the second and 0 for any other,
        // then doubled for types passing the type check. For example, the second state with such a
        // type gives 6, while 0 stays 0.
        if ((state == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef())) recycleLevel = 1;
        if ((state == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f())) recycleLevel = 3;
        if ((DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(zombieType))) recycleLevel *= 2;
        // The passed y is ignored, and every spawn is placed at height 0.3.
        position = new Vector3(position.x, 0.3f, position.z);
        bool found = false;
        int slotIndex = -1;
        int i = 0;
        // The first pass takes the lowest index whose occupied flag is false. The bound is the
        // GameObject array's length, so every parallel array must be at least that long.
        for (; (i < DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length); i++) {
            if (!DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[i]) {
                slotIndex = i;
                found = true;
                break;
            }
        }
        if ((found == false)) {
            if (((priority) || (DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(zombieType)))) {
                i = 0;
                for (; (i < DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length); i++) {
                    // For priority calls or special types, this pass takes the lowest slot not
                    // marked priority, even if it is occupied, and clears persistent for the new
                    // spawn.
                    if (!DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[i]) {
                        slotIndex = i;
                        found = true;
                        persistent = false;
                        break;
                    }
                }
            }
            // This pass runs only when the recycle level is positive. It takes an occupied,
            // non-priority slot with stored level below 1 and group id 0. If every pass fails,
            // nothing spawns and nothing is reported.
            if (((found == false) && ((recycleLevel > 0)))) {
                i = 0;
                for (; (i < DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length); i++) {
                    if (((DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[i] == true) && ((DFEA26_a95530a74cd17226cb6de17f267e99b88018ece5[i] < 1)) && ((DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[i] == 0)) && ((DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[i] == false)))) {
                        slotIndex = i;
                        found = true;
                        break;
                    }
                }
            }
        }
        if (((found == true) && ((slotIndex > -1)))) {
            i = slotIndex;
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[i].SetActive(true);
            DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[i] = true;
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[i].name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_548bb80ceadfe9c03a69de20fce58375fa0321a0f();
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[i].tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf();
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[i].transform.position = position;
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[i].transform.rotation = rotation;
            DFEA26_c65611ddec277d9cb612534ae61872f4da2839b1[i] = flagged;
            DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065[i] = hp;
            DFEA26_f03a0681a467878b664aa9aacd32762d018ee706[i] = persistent;
            DFEA26_420055a98f3a00b093daad6acc9feba63e39d436[i] = state;
            DFEA26_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7[i] = zombieType;
            DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[i] = groupId;
            DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[i] = priority;
            DFEA26_a95530a74cd17226cb6de17f267e99b88018ece5[i] = recycleLevel;
            // The int cast truncates toward zero, so a spawnValue of 2.9 is stored as 2.
            DFEA26_2660f4cf606b055ef82327d7af2058d4f779078b[i] = ((int)(spawnValue));
            // Unflagged non-priority spawns with a positive group id register the slot index
            // through one helper. Priority spawns instead make two calls to another helper, the
            // first passing 1. Flagged non-priority spawns skip group registration.
            if (((groupId > 0) && (!(priority)) && (!(flagged)))) DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(groupId, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf(), i);
            if (((groupId > 0) && ((priority == true)))) {
                DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(groupId, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_aac14b25248bde422bd10cf4a7277b89bb4f0a12f(), 1);
                DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(groupId, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf(), i);
            }
        }
    }

    public static void UpdateSlot(int slot, int value)
    {
        DFEA26_6cfdd3d05d566b2a9958ac9ccf04775f1f691dc1(slot, value);
    }
}
