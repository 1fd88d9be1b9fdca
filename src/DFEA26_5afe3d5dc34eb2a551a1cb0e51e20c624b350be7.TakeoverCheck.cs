/*
 * Checks whether two world positions have drifted apart and reports a takeover when they have. The
 * public entry point passes both positions to a private comparer. The comparer measures the
 * absolute gap on each axis and runs three tests. For each test that trips, it logs an error
 * through Err with both positions in the text and then calls a second method on the same class.
 * Afterwards the entry point stores 22 in a shared static field. The remaining static methods only
 * read and rewrite shared static fields of this partial class, using constants and comparisons.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Works purely on shared static fields. When the first compared field is below the second, two
    /// fields get 48.25 and 3.5 added to other fields. The first of those is then assigned twice
    /// more, so only its last value, 76.75 plus another field, remains after the call.
    /// </summary>
    private static void DFEA26_0c132d03996bcdff19deac855aecc5d31da8ac19(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        if (DFEA26_071c6898637342af5df95517dae12c2700440078 >= DFEA26_b271a1057de61097d4811a9f50c72d9cf6fada85)
        {
        }
        else
        {
            DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = (48.25f + DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450);
            DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = (3.5f + DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9);
        }
        DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 = 126.75f;
        DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = (63 - DFEA26_d2d6a645d18c7400581d27422de85bca2b797480);
        DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = -21;
        // The field was just set to -21, so this branch runs only when the compared field also
        // equals -21.
        if ((DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 == DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c))
        {
            DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf = -19.75f;
            // With the field above fixed at 126.75, this is 74 - 126.75 = -52.75, which the int
            // cast truncates toward zero to -52.
            DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007 = ((int) (74 - DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5));
        }
        DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = (76.75f + DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f);
    }
    
    /// <summary>
    /// Callers pass the two positions to compare. The check runs first, and the field below is set
    /// to 22 afterwards whether or not anything was reported.
    /// </summary>
    public static  void DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(UnityEngine.Vector3 firstPosition, UnityEngine.Vector3 secondPosition)
    {
        DFEA26_7c78eab9a0156b2ca31d991c4f8b1b3b3a33836d(firstPosition, secondPosition);
        DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 = 22;
    }
    
    /// <summary>
    /// Derives several shared fields from one another in sequence, so the results depend on the
    /// order of the steps. A field written in an earlier branch feeds the comparisons and
    /// assignments that follow it.
    /// </summary>
    private static  void DFEA26_e6b448250d31005b564ddaed69877c0a782d2972(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        float firstValue = 34.25f;
        float secondValue = 97.75f;
        if (DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6 >= 58.5f)
        {
        }
        else
        {
            DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = -21.75f;
            DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f = (DFEA26_b271a1057de61097d4811a9f50c72d9cf6fada85 + DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559);
        }
        // firstValue is 34.25, so the cast stores 34.
        DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb = ((int) firstValue);
        if (DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 <= DFEA26_071c6898637342af5df95517dae12c2700440078)
        {
        }
        else
        {
            DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = 83.5f;
            // Only the second value, -86.25, remains once this branch finishes.
            DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = -86.25f;
        }
        if (DFEA26_071c6898637342af5df95517dae12c2700440078 < 19.25f)
        {
        }
        else
        {
            DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = (54f + DFEA26_d161e4fe4e9ec85a7e806657a7e01f95f8f56e64);
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = ((int) (55f + DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718));
            // Reads the field stored two lines above, so these three assignments must stay in this
            // order. The cast truncates the float difference toward zero.
            DFEA26_071c6898637342af5df95517dae12c2700440078 = ((int) (DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 - DFEA26_530f1b356c455dc8c057705d230a6957176cb6de));
        }
        // Uses the field as possibly updated in the branch above; for example, with it at 19 the
        // result is 32.5 - 19 = 13.5.
        DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = (32.5f - DFEA26_071c6898637342af5df95517dae12c2700440078);
        if (DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 <= 73)
        {
        }
        else
        {
            // secondValue is 97.75, so the cast stores 97.
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = ((int) secondValue);
            DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559 = -13.5f;
        }
    }
    
    /// <summary>
    /// Compares two positions axis by axis against a tolerance of 5 units. The first two tests use
    /// gaps taken from component copies of the positions, while the third recomputes the gaps from
    /// the arguments themselves.
    /// </summary>
    private static  void DFEA26_7c78eab9a0156b2ca31d991c4f8b1b3b3a33836d(UnityEngine.Vector3 firstPosition, UnityEngine.Vector3 secondPosition)
    {
        float marker = 122.25f;
        UnityEngine.Vector3 secondCopy = new UnityEngine.Vector3(secondPosition.x, secondPosition.y, secondPosition.z);
        UnityEngine.Vector3 firstCopy = new UnityEngine.Vector3(firstPosition.x, firstPosition.y, firstPosition.z);
        float deltaX = UnityEngine.Mathf.Abs(firstCopy.x - secondCopy.x);
        float deltaY = UnityEngine.Mathf.Abs(firstCopy.y - secondCopy.y);
        float deltaZ = UnityEngine.Mathf.Abs(firstCopy.z - secondCopy.z);
        float directDeltaX = UnityEngine.Mathf.Abs(firstPosition.x - secondPosition.x);
        float directDeltaY = UnityEngine.Mathf.Abs(firstPosition.y - secondPosition.y);
        float directDeltaZ = UnityEngine.Mathf.Abs(firstPosition.z - secondPosition.z);
        // Trips only when every axis differs by more than 5, for example gaps of 6, 7 and 8. A gap
        // of 3 on any one axis keeps this block from running.
        if (!(deltaX <= 5) && !(deltaY <= 5) && !(deltaZ <= 5))
        {
            // The message joins a fixed prefix, the first position, a string returned by the
            // helper class and the second position. The vectors are boxed so the runtime string
            // addition formats them.
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41a7b2aa8ec4db83cb8f2352e6e4bc85065a979ef(), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("Unity DFEA26_c907fe5c4be4c98d02a8401f281e3dfbc3c53d81 taken over. pos1=", ((object) firstCopy)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5f()), ((object) secondCopy)));
            // marker is 122.25, so 122 is stored.
            DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = ((int) marker);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f = (92.25f - DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2);
        }
        // Trips when any single axis differs by more than 5. A pair that trips the test above also
        // trips this one, so both reports are logged.
        if (deltaX > 5 || deltaY > 5 || !(deltaZ <= 5))
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8bd60794b9be7be84726612899b992a54475d7ff(), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("Unity DFEA26_c907fe5c4be4c98d02a8401f281e3dfbc3c53d81 taken over. pos1=", ((object) firstCopy)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5f()), ((object) secondCopy)));
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6 = ((int) (93 - DFEA26_edb8685064107313ed06ccc21c07384e7c192699));
        }
        // Same any-axis test, but on gaps computed from the arguments. These hold the same
        // coordinates as the copies, so it trips exactly when the previous test does.
        if (directDeltaX > 5 || directDeltaY > 5 || !(directDeltaZ <= 5))
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8bd60794b9be7be84726612899b992a54475d7ff(), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("Unity DFEA26_c907fe5c4be4c98d02a8401f281e3dfbc3c53d81 taken over. pos1=", ((object) firstCopy)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_37dbe56e5560815d596c93508f57e222952a0bd5f()), ((object) secondCopy)));
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = -51.75f;
        }
    }

}
