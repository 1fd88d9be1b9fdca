// Members that callers use on DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 and that no file declares:
// the int/float/bool masking overloads and the int/long/string reveal overloads, written from the
// existing Obscure/Reveal logic of the .Obscure file; and the staging store's commit, reset and checksum
// members, written from the same store in DFEA26_ba639b0807de097a4568dce655e7909740a74084 (the
// store methods write the staging table DFEA26_e5e89f01...; the commit moves it into the table
// DFEA26_efc80833... that lookups read).
using System;
using UnityEngine;

public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : MonoBehaviour
{
    private static string savedChecksum = string.Empty;

    public static int DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(int value)
    {
        return Obscure(value);
    }

    public static float DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(float value)
    {
        return Obscure(value);
    }

    private static float Obscure(float value)
    {
        if (DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 == 1) DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 = (int)DiceRoller.Rand(2, 9);
        if (DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa == 1) DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa = (int)DiceRoller.Rand(2, 8);
        // Same scheme as the int overload, in float arithmetic; Reveal(float) undoes it.
        value = (value + 1) * DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5;
        return value;
    }

    public static bool DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(bool value)
    {
        return Obscure(value);
    }

    private static bool Obscure(bool value)
    {
        // The inversion that Reveal(bool) undoes.
        return !value;
    }

    public static int DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(int value)
    {
        return Reveal(value);
    }

    private static int Reveal(int value)
    {
        // Inverse of Obscure(int) with the same first key, as in Reveal(float).
        value = value / DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 - 1;
        return value;
    }

    public static long DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(long value)
    {
        return Reveal(value);
    }

    private static long Reveal(long value)
    {
        // Inverse of Obscure(long), in long arithmetic.
        value = value / DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 - 1L;
        return value;
    }

    public static string DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(string value)
    {
        return Reveal(value);
    }

    private static string Reveal(string value)
    {
        if (value == null) return null;
        // Inverse of Obscure(string): the first character stays, the later ones are shifted back
        // up by the second key.
        char[] chars = new char[value.Length];
        int index = 0;
        while (index < value.Length)
        {
            if (index > 0) {
                chars[index] = Convert.ToChar(Convert.ToInt32(value[index]) + DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa);
            } else {
                chars[index] = value[index];
            }
            index = index + 1;
        }
        return new string(chars);
    }

    public static void DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(string key, object value)
    {
        // Clearing the staging first means this call commits only its own key; the store overload
        // is picked at run time from the type of value.
        DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { key, value }, typeof(MonoBehaviour));
        DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
    }

    public static void DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a()
    {
        CommitPending();
    }

    private static void CommitPending()
    {
        if (DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591.Count == 0) return;
        // From the second commit on, the checksum and setup checks run first.
        if (savedChecksum != string.Empty) {
            DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed();
            VerifySecuritySetup();
        }
        DFEA26_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = System.DateTime.Now.ToString();
        savedChecksum = DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(GetChecksumSource());
        foreach (System.Collections.Generic.KeyValuePair<string, string> entry in DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591) {
            DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7[entry.Key] = entry.Value;
        }
        DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591.Clear();
        DFEA26_8d441058f8d61fcbbdaef690780014133572a5f3();
    }

    private static string GetChecksumSource()
    {
        return "1";
    }

    public static void DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed()
    {
        // Any mismatch with the checksum taken at the last commit is reported as tampering.
        string checksum = DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(GetChecksumSource());
        if (checksum != savedChecksum) {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7739901b10f869cd6aa4a712c9d404bdd15b1a91f(), string.Empty);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
        }
    }

    private static void VerifySecuritySetup()
    {
        // Tampering is reported if the stored flag does not parse to 1, the cached checker is
        // missing, or no GameObject with the expected name exists.
        if (UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f())) != 1 || ((UnityEngine.Object)CachedReferences.instance.cached_securityChecker) == null || GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf()) == null) {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_314416f7c62ac793c6b38a68b08bd26799406357f(), string.Empty);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
        }
    }

    public static void DFEA26_8d441058f8d61fcbbdaef690780014133572a5f3()
    {
        DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591 = new System.Collections.Generic.Dictionary<string, string>();
    }

    public static void DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13()
    {
        DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591.Clear();
    }
}
