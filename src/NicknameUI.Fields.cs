// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class NicknameUI
{
    public static float[] DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76 = new float[30];
    public static string[] DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94 = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 30));
}
