/*
 * Decides whether a value reads as a number by handing its text to double.TryParse and returning
 * only the success flag. One overload takes a string and rejects any comma first; the other takes
 * any object, coerces non-strings to string through the Boo runtime, and has no comma check, so
 * the two can disagree on text like "1,5". The two private static methods and Main only write
 * constant or derived values into fields and call neither check.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_cc915e16a15440eaf2406254911f28c6ca3f73bf : UnityEngine.MonoBehaviour
{
    static void DFEA26_a0af1118a0f58a60378ec1f8e051d71392c6ac08 (
            object first,
            object second,
            object third,
            object fourth,
            object fifth)
    {
        float start = 52F;

        // The cast truncates the float difference toward zero, so a difference of 3.9 stores 3.
        DFEA26_70263241678feba84db18e841a1221bdeabc1f9a = (int)(DFEA26_629096fb303f422278e50c1731506fa803cebe02 - DFEA26_d7de7f78c27c1dd0f82fb49d3b5e289c8fef5312);
        DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d = 89.25F;
        DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee = 108F;

        // The negated comparison also enters this block when either operand is NaN, which a plain
        // >= test would not.
        if (!(DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 < DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d))
        {
            DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038 = 11.75F;
            DFEA26_9409544055cbebc706eec1b16f057c37a2a4ddff = 77F;
        }

        DFEA26_3ee109ee80b8dbd7356cf2cf3f8779ec7826f6c5 = 62F + DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643;

        if (!(DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d >= 99.5F))
        {
            DFEA26_5fc1e87c69a651803dae025ba0cb8c0844ac4afb = 64 + DFEA26_0637dcead3f7b0367f672fc1301bc6266d63e676;
            // Casting start gives 52.
            DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 = (int)start;
        }

        DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd = 30F;

        if (DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 >= DFEA26_a8b54d86f913921f558c7928289306f4330117b6)
        {
            DFEA26_d4d7e01a5eaed8fcaac27145c1229988bda47813 = 14.5F;
            DFEA26_31a09dc7ec1276f46772614f9d4408947e864c3b = -22.5F;
        }

        DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747 = 73.5F;
    }

    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02 ( string @string )
    {
        bool isNumber;

        // Any comma, as in "1,000", yields false without parsing, whatever separators the current
        // culture uses; a null string throws here.
        if (@string.IndexOf(",") > -1)
            isNumber = false;
        else
        {
            double parsed;
            parsed = new double();
            // The parsed value is discarded; only whether parsing succeeded is returned.
            isNumber = double.TryParse(@string, out parsed);
        }
        return isNumber;
    }

    private static void DFEA26_4fda57c953550c6a49a6006f8827fdb0141e7d5a
    (
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336 = DFEA26_e764de02a913a664d8a2f4015fe387240a191892 + DFEA26_31a09dc7ec1276f46772614f9d4408947e864c3b;
        DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee = 45.25F - DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49;
        // The sum is truncated to an int, so 72.25 plus 1.5 stores 73.
        DFEA26_e0ae29bc96c229d7b606656f9555984f907677a6 = (int)(72.25F + DFEA26_4941381f490da779544938530bdc17584a56ff17);
        DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 = -28;
    }

    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02 ( object @string )
    {
        double parsed;
        parsed = new double();
        object value = @string;

        // Values already typed as string skip coercion and are parsed directly.
        if (!(@string is string))
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        return double.TryParse((string) value, out parsed);
    }

    public virtual void Main()
    {
        DFEA26_1cc7dc10890ea946efd116e3b166e1e8ea6baa0a = 28F;
    }
}
