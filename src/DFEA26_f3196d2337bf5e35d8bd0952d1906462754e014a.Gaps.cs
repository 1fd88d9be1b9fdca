// Members of the exterior loader DFEA26_f3196d23… that its own routines call and no file declares.
// DFEA26_6ec3eb84… is the routine DFEA26_b1fb3350… starts for a spawn marker: the target flow of
// that marker's type (DFEA26_f3196d23….7.cs) moves the view to the marker, places the cached player
// there and then releases it. ReplaceMaterials and AssignMaterialSlot give the building renderers
// other materials of the same set, as the other exterior loaders do (DFEA26_f706ccf1…,
// DFEA26_9170ebab…): the first by one seeded permutation of the set, the second each renderer with
// a chance of one in the given number. DFEA26_4b8c3381… starts the event-box routine
// DFEA26_01d2d24e… for cell (x, y), as the other loaders do.
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a
{
    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj) => new FirstTargetFlow(obj, this).GetEnumerator();

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj) => new SecondTargetFlow(obj, this).GetEnumerator();

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj) => new ThirdTargetFlow(obj, this).GetEnumerator();

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(BuildingTrigger obj) => new FourthTargetFlow(obj, this).GetEnumerator();

    // The permutation of the last set ReplaceMaterials drew; a call with variant true reuses it.
    private int[] materialPermutation;

    private void ReplaceMaterials(object renderers, Material[] mats, object variant)
    {
        bool[] assigned = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
        if (!RuntimeServices.ToBool(variant))
        {
            materialPermutation = new int[mats.Length];
            bool[] used = new bool[mats.Length];
            for (int i = 0; i < mats.Length; i++)
                for (; ; )
                {
                    materialPermutation[i] = DiceRoller.SeededRange(0, mats.Length - 1);
                    if (!used[materialPermutation[i]])
                    {
                        used[materialPermutation[i]] = true;
                        break;
                    }
                }
        }
        for (int i = 0; i < assigned.Length; i++)
            if (!assigned[i])
            {
                object renderer = RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
                int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
                if (index > -1)
                {
                    assigned[i] = true;
                    RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[materialPermutation[index]]);
                }
            }
    }

    private void AssignMaterialSlot(object renderers, Material[] mats, object chance)
    {
        for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
            if (DiceRoller.SeededRange(1, RuntimeServices.UnboxInt32(chance)) == 1)
            {
                object renderer = RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
                int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
                if (index > -1)
                    RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[DiceRoller.SeededRange(0, mats.Length - 1)]);
            }
    }

    public virtual void DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object option1, object option2, object option3)
    {
        StartCoroutine_Auto(DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), option1, option2, option3));
    }
}
