/*
 * Holds a Unity component whose static helpers rewrite a shared set of static numeric fields, plus
 * a check for numeric text and a generator of WaitForSeconds values. ShuffleStateA, ShuffleStateB
 * and Main each read fields the others write, so their results depend on the order in which they
 * are called. The two overloads of the numeric check differ: the string overload rejects any comma
 * before parsing, while the object overload converts its argument to a string and parses it
 * directly. RoutineGenerator creates a new RoutineEnumerator bound to the same component each time
 * it is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using UnityEngine.UI;


[Serializable]
public partial class DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour
{
    /// <summary>
    /// Rewrites shared static fields from constants and from values left by ShuffleStateB and Main,
    /// and several branches test fields that earlier steps of the same call have just changed.
    /// </summary>
    private static void ShuffleStateA(
            object first, 
            object second, 
            object third, 
            object fourth, 
            object fifth)
    {
        float a = 68.75F;
        DFEA26_01ad4fe5d50f64fc063a7d04b0e1969d25384b4d = 186.75F;
        DFEA26_218833c43ecb7c964ce92cdec517dc32d8479a46 = DFEA26_2f0d8d363dab53aaebae42c46cbdb2ac14e1d4ae - DFEA26_82e41ee002dcf02bea9bbd598acb32e7f9213e4d;
        if (DFEA26_f4efe3b6777fa3b3427f7fdb4b2adfb3c13dc851 == DFEA26_00b22c470ebf31da138ade1b81f9c9e68b78397c)
        {
            DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb = (int)(DFEA26_8c7f50173b44e4a3a9fda03bdd3e671259b7e2f9 - DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4);
            DFEA26_992f38d412b09ccb5abc28baa866d8d073abe6ef = 119;
        }
        if (DFEA26_82e41ee002dcf02bea9bbd598acb32e7f9213e4d != DFEA26_9e8c9255f43c63d67807c2481669e811452ddd0e)
        {
            DFEA26_f4efe3b6777fa3b3427f7fdb4b2adfb3c13dc851 = (int)(DFEA26_01ad4fe5d50f64fc063a7d04b0e1969d25384b4d + DFEA26_f73501f36392c8d980cc55b6c4653b2cbabfd8fb);
            DFEA26_66993de46055401a6b61969a9c09b1617ce8752b = (int)(2.25F - DFEA26_0d821064498094ee0c782eac4fb12d3ce4c00a18);
        }
        // Uses the 186.75 stored above, so the cast truncates (int)(43.0F + 186.75F) = (int)229.75
        // to 229.
        DFEA26_9e8c9255f43c63d67807c2481669e811452ddd0e = (int)(43.0F + DFEA26_01ad4fe5d50f64fc063a7d04b0e1969d25384b4d);
        // Truncation drops 68.75 to 68, and this overwrites whatever the first branch stored in
        // the same field.
        DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb = (int)(a);
        // Reads the field Main writes, so whether this branch runs depends on whether Main ran
        // since the last call.
        if (!(DFEA26_992f38d412b09ccb5abc28baa866d8d073abe6ef > DFEA26_2510ac5c18f81a84f0aa1827e033fad5964338e0))
        {
            DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb = (int)(DFEA26_82e41ee002dcf02bea9bbd598acb32e7f9213e4d - DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4);
            DFEA26_2f8cce8c4e621be4be70009ce34fa194ef34fe65 = (int)(33.0F + DFEA26_0a68467f4fb3d3f2435ae02b68b2f2624d833f49);
            // Truncation goes toward zero for negatives too, so 27.5 - 186.75 = -159.25 becomes
            // -159.
            DFEA26_2ba27d2ea044f7ee94a1bbdb521fc885d3ac25be = (int)(27.5F - DFEA26_01ad4fe5d50f64fc063a7d04b0e1969d25384b4d);
        }
        // 31.25 is exactly representable as a float, so this test matches only a stored value of
        // exactly 31.25, and a rounded nearby value skips the branch.
        if ((DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4 == 31.25F))
        {
            DFEA26_1923b5006567b79d020a519e0be907fce86fb901 = 9.25F;
        }
        DFEA26_3d512e2f9127524a14b711b84ff006b2a62507b1 = ((int)(DFEA26_992f38d412b09ccb5abc28baa866d8d073abe6ef) + DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5);
        DFEA26_2f0d8d363dab53aaebae42c46cbdb2ac14e1d4ae = (56.0F + DFEA26_15df1fdf1c22df9acd66494a4f72788f2cd796cb);
        if ((DFEA26_987b2cf9bd0f8afe9826e847fa58ee4e7ced4459 > 56))
        {
            DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4 = 2.25F;
            DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5 = (int)(2.0F - DFEA26_0a68467f4fb3d3f2435ae02b68b2f2624d833f49);
            DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb = 0 - 30;
        }
    }
    
    /// <summary>
    /// Chosen whenever the argument's static type is string. Any comma makes it return false before
    /// parsing, so "1,000" is rejected even where the current culture reads a comma as a group
    /// separator, while "2.5" goes on to double.TryParse. A null argument throws from IndexOf.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        return (@string.IndexOf(",") > -1) ? false : double.TryParse(@string, out var d);
    }
    
    /// <summary>
    /// Works on the same static fields as ShuffleStateA, and its first sum reads an integer that
    /// ShuffleStateA assigns.
    /// </summary>
    private static void ShuffleStateB(
            object first, 
            object second, 
            object third, 
            object fourth, 
            object fifth)
    {
        float a = 161.25F;
        float b = 85.25F;
        // Computed first so that the >= 89 test and the sum after the third branch both see this
        // call's value.
        DFEA26_5f62745a16d969623a4bf009ecfcfd0e19fa9342 = (DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb + DFEA26_339ae3af689ae83e67bbe9c77ecb721944b23920);
        DFEA26_5cc239523b29d83e83005a227f7c14c4c84c7fcb = 137.25F;
        if (!(DFEA26_2a1d479473dcaf2110b24816e1463ecfc3db761b <= 99.5F))
        {
            DFEA26_2f8cce8c4e621be4be70009ce34fa194ef34fe65 = (int)(DFEA26_1daf64732c5a6a004c11fbefb904b1b2aa34cb49 - DFEA26_82e41ee002dcf02bea9bbd598acb32e7f9213e4d);
        }
        // The cast truncates 161.25 to 161.
        DFEA26_00b22c470ebf31da138ade1b81f9c9e68b78397c = (int)(a);
        if ((DFEA26_5f62745a16d969623a4bf009ecfcfd0e19fa9342 >= 89))
        {
            DFEA26_339ae3af689ae83e67bbe9c77ecb721944b23920 = (DFEA26_1daf64732c5a6a004c11fbefb904b1b2aa34cb49 + DFEA26_15df1fdf1c22df9acd66494a4f72788f2cd796cb);
            DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4 = 158;
        }
        DFEA26_5cc239523b29d83e83005a227f7c14c4c84c7fcb = 46.5F;
        if (!(DFEA26_5862a3272c2e17f1b8871d3821c7d28741a68ed2 >= 79))
        {
            DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5 = (int)(97.75F + DFEA26_15df1fdf1c22df9acd66494a4f72788f2cd796cb);
            DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5 = (int)(8.0F + DFEA26_5f62745a16d969623a4bf009ecfcfd0e19fa9342);
            // The cast truncates 85.25 to 85.
            DFEA26_0a68467f4fb3d3f2435ae02b68b2f2624d833f49 = (int)(b);
        }
        DFEA26_7c6bb5b364cf346886b55ae76f407076a23b8bce = ((int)(DFEA26_eb8f85c84058f39d324f9c9aff26bd290a05560e) + DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5);
        // Subtracts the difference that ShuffleStateA stores, so the result depends on whether and
        // when ShuffleStateA ran.
        DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4 = (61.25F - DFEA26_218833c43ecb7c964ce92cdec517dc32d8479a46);
        DFEA26_2a1d479473dcaf2110b24816e1463ecfc3db761b = 34;
    }
    
    /// <summary>
    /// A non-string argument is first converted to a string through the Boo runtime and then passed
    /// to double.TryParse without the comma check, so the same text can pass here and fail in the
    /// string overload.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double d = default(double);
        object value = @string;
        if (!(@string is string))
        {
            value = RuntimeServices.Coerce(value, typeof(string));
        }
        return Double.TryParse((string)value, out d);
    }
    
    /// <summary>
    /// Adds two fields written by ShuffleStateA and ShuffleStateB and stores the sum in the field
    /// that ShuffleStateA compares in its third branch.
    /// </summary>
    public virtual void Main()
    {
        DFEA26_2510ac5c18f81a84f0aa1827e033fad5964338e0 = (DFEA26_66993de46055401a6b61969a9c09b1617ce8752b + DFEA26_7c6bb5b364cf346886b55ae76f407076a23b8bce);
    }
    
    [Serializable]
    internal sealed partial class RoutineGenerator : GenericGenerator<WaitForSeconds>
    {
        
        /// <summary>
        /// Every enumerator created by this generator is bound to this component.
        /// </summary>
        internal DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3 self;
        
        public RoutineGenerator(DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
        {
            self = self_;
        }
        
        /// <summary>
        /// Each call builds a fresh enumerator, so two enumerations run independently while sharing
        /// the one component.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new RoutineEnumerator(self);
        }
        
        [Serializable]
        internal sealed partial class RoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            
            /// <summary>
            /// These values are fields of the enumerator object, so they persist from one step of
            /// the enumeration to the next for as long as the same enumerator is in use.
            /// </summary>
            internal int intA;
            
            internal string textA;
            
            internal int intB;
            
            internal int intC;
            
            internal float floatA;
            
            internal string textB;
            
            internal float floatB;
            
            internal float floatC;
            
            internal float floatD;
            
            internal float floatE;
            
            internal Vector3 vectorA;
            
            internal RaycastHit hitA;
            
            internal int intD;
            
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 targetA;
            
            internal Rigidbody bodyA;
            
            internal bool flagA;
            
            internal float floatF;
            
            internal float floatG;
            
            /// <summary>
            /// vectorB through bodyB repeat the types of vectorA through bodyA, giving a second,
            /// separate set of the same kinds of state.
            /// </summary>
            internal Vector3 vectorB;
            
            internal RaycastHit hitB;
            
            internal int intE;
            
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 targetB;
            
            internal Rigidbody bodyB;
            
            /// <summary>
            /// Received from RoutineGenerator.self, so every enumerator from one generator points
            /// at the same component.
            /// </summary>
            internal DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3 self;
            
            public RoutineEnumerator(DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
            {
                self = self_;
            }
        }
    }
}
