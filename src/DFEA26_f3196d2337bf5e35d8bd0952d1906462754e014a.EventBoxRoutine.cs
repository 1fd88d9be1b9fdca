/*
 * Defines a nested enumerator that yields WaitForSeconds values on Boo's generic generator base;
 * its constructor copies two integers, three untyped values and the owning component into fields.
 */
using System.Collections;
using UnityEngine;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    internal sealed partial class ah : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ai : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            public ai(int x, int y, object firstValue, object secondValue, object thirdValue, DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
            {
                this.xl = x;
                this.xm = y;
                this.xn = firstValue;
                this.xo = secondValue;
                this.xp = thirdValue;
                // The owning component is stored last, after the five call arguments.
                this.xq = self_;
            }
        }
    }
}
