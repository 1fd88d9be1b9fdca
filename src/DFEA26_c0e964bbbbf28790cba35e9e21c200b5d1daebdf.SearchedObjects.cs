/*
 * Keeps the static searchedObjects dictionary in step with two profile values, a comma-separated
 * key list and an integer count. Reset empties the dictionary, blanks the cached key array and
 * writes empty values to storage. Load reads both values back, rebuilds the array and marks each
 * non-empty key true.
 */
using UnityEngine;

public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
    public static void DFEA26_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3()
    {
        ResetSearchedObjects();
        DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708 = 112.25f;
    }

    private static void ResetSearchedObjects()
    {
        // The array is blanked in place below, not replaced, so its length stays as last loaded.
        searchedObjects.Clear();
        DFEA26_5c6f40451adcecbe687a571902fe99abed9f7e0a = -23;
        for (int i = 0; i < DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06.Length; i++) DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06[i] = string.Empty;
        // An empty list and a zero count are what the load path treats as nothing stored.
        ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef(), string.Empty, true);
        DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0 = -19.25f;
        ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8f(), 0, true);
        DFEA26_da22e60d5a42866f44675ae00f6de87f9e24b247 = 73.5f;
    }

    public static void DFEA26_0652978065f6478a24315ca9faeeeac1fb628e5e()
    {
        LoadSearchedObjects();
        DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1 = 158.25f;
    }

    private static void LoadSearchedObjects()
    {
        int storedCount = ProfileStorage.LoadProfileInt(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8f(), true);
        // A count of zero or less leaves the current value unchanged.
        if (storedCount > 0) DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396 = storedCount;
        string storedList = ProfileStorage.LoadProfileString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef(), true);
        if (storedList != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f() && storedList.Length > 0)
        {
            // A list such as "a,,b" splits into three entries; the empty middle one is skipped
            // below.
            DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = storedList.Split(new char[]{","[0]});
            DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365 + DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365;
            // The dictionary is not cleared first, so loaded keys merge with existing ones and
            // duplicates are just set true again.
            for (int index = 0; index < DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06.Length; index++) if (DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06[index] != null && DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06[index].Length > 0) searchedObjects[DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06[index]] = true;
        }
    }

    public static void DFEA26_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce()
    {
        float value = 0.75f;
        DFEA26_43cc4c9b031ad0dbe6c4aa06af89d9ffad3a6adb();
        // The cast truncates 0.75 toward zero, so 0 is stored.
        DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (int)value;
    }
}
