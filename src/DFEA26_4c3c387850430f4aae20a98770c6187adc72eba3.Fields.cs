// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_4c3c387850430f4aae20a98770c6187adc72eba3
{
    /// <summary>
    /// Every field here is static, holding one value shared by all code that touches this class and
    /// tied to no instance. Ints and floats start at 0.
    /// </summary>
    private static int DFEA26_00b22c470ebf31da138ade1b81f9c9e68b78397c;
    /// <summary>
    /// Private statics like this one can be changed only by this class's own code, across its
    /// partial files.
    /// </summary>
    private static float DFEA26_01ad4fe5d50f64fc063a7d04b0e1969d25384b4d;
    private static int DFEA26_0a68467f4fb3d3f2435ae02b68b2f2624d833f49;
    /// <summary>
    /// Public statics like this one can be read and changed from any class, so a value seen here
    /// may have been written outside this class's own code.
    /// </summary>
    public static float DFEA26_0d821064498094ee0c782eac4fb12d3ce4c00a18;
    public static float DFEA26_15df1fdf1c22df9acd66494a4f72788f2cd796cb;
    private static float DFEA26_1923b5006567b79d020a519e0be907fce86fb901;
    public static float DFEA26_1daf64732c5a6a004c11fbefb904b1b2aa34cb49;
    private static float DFEA26_218833c43ecb7c964ce92cdec517dc32d8479a46;
    private static int DFEA26_2510ac5c18f81a84f0aa1827e033fad5964338e0;
    private static int DFEA26_2a1d479473dcaf2110b24816e1463ecfc3db761b;
    private static int DFEA26_2ba27d2ea044f7ee94a1bbdb521fc885d3ac25be;
    private static float DFEA26_2f0d8d363dab53aaebae42c46cbdb2ac14e1d4ae;
    private static int DFEA26_2f8cce8c4e621be4be70009ce34fa194ef34fe65;
    private static float DFEA26_339ae3af689ae83e67bbe9c77ecb721944b23920;
    private static int DFEA26_3d512e2f9127524a14b711b84ff006b2a62507b1;
    /// <summary>
    /// Any class can overwrite this public int. Arithmetic that pushes it past the int range wraps
    /// under the default unchecked context.
    /// </summary>
    public static int DFEA26_5862a3272c2e17f1b8871d3821c7d28741a68ed2;
    private static float DFEA26_5cc239523b29d83e83005a227f7c14c4c84c7fcb;
    private static float DFEA26_5f62745a16d969623a4bf009ecfcfd0e19fa9342;
    private static int DFEA26_66993de46055401a6b61969a9c09b1617ce8752b;
    private static int DFEA26_6a73390e613cc10b2b1114c6ee1d174043faf3e5;
    private static int DFEA26_7c6bb5b364cf346886b55ae76f407076a23b8bce;
    public static float DFEA26_82e41ee002dcf02bea9bbd598acb32e7f9213e4d;
    public static float DFEA26_8c7f50173b44e4a3a9fda03bdd3e671259b7e2f9;
    public static int DFEA26_987b2cf9bd0f8afe9826e847fa58ee4e7ced4459;
    private static int DFEA26_992f38d412b09ccb5abc28baa866d8d073abe6ef;
    private static int DFEA26_9e8c9255f43c63d67807c2481669e811452ddd0e;
    private static float DFEA26_c50049a48b71bc4decae4737c5e561d7848284b4;
    private static int DFEA26_d62c81d53548c41ab7743959496f4c4a9bd0bcbb;
    private static int DFEA26_f4efe3b6777fa3b3427f7fdb4b2adfb3c13dc851;
    public static float DFEA26_f73501f36392c8d980cc55b6c4653b2cbabfd8fb;
}
