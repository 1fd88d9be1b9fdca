// Members of the world manager DFEA26_2f8b6486… that its own files use and no file declares: the
// generator StartInteriorRoutine starts, which streams the map cell (x, y) named label (its body is
// the iterator DFEA26_6185e204…, run through the Boo generator fw), fw's argument fields, and the
// filler values its methods write and read.
using System.Collections;

public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065
{
    private static float DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201;
    private static float DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708;
    private static float DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008;
    private static float DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992;
    private static float DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb;
    private static float DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b;
    private static float DFEA26_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
    private static float DFEA26_5f6a99dd7aafa9096c49743cb967160cff33e318;
    private static float DFEA26_63a2dc8a478d92a532e527fe3d74828efd8c22bf;
    private static float DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955;
    private static float DFEA26_67583a6af744042be5caa1e87e11d229eb217107;
    private static float DFEA26_69288e14eae9898677ce7fed1f44ce41f09adfe3;
    private static float DFEA26_6c1afa71b0ef29f364914f03da31462485199540;
    private static float DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d;
    private static float DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53;
    private static float DFEA26_79c652033cbb779476abb217f8928552e4f796d5;
    private static float DFEA26_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
    private static float DFEA26_98c925595c1c9700679f61d361dcbad234c58365;
    private static float DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb;
    private static float DFEA26_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
    private static float DFEA26_a5f1a194d8694da32ac42270826162c99b6b6751;
    private static float DFEA26_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
    private static float DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8;
    private static float DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b;
    private static float DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9;
    private static float DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9;
    private static float DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06;
    private static float DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771;
    private static float DFEA26_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
    private static float DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
    private static float DFEA26_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
    private static float DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99;

    public virtual IEnumerator DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(object x, object y, string label, object data)
    {
        return new fw(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), label, data, this).GetEnumerator();
    }

    // The shuffled material order the interior material pass builds.
    private int[] DFEA26_d115600dd679180437d118115077735c3922ab7c;

    internal sealed partial class fw
    {
        internal int ata;
        internal int atb;
        internal string atc;
        internal object atd;
        internal DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 ate;
    }
}
