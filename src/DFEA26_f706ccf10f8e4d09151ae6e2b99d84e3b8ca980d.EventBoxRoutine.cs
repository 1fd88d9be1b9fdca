/*
 * Sets up an enumerator that yields UnityEngine.WaitForSeconds values, built from two integers,
 * three untyped values and the owning component. lg keeps these six arguments, and each call to
 * its GetEnumerator builds a new lh from them, so enumerating the same lg twice gives two
 * enumerators with separate fields, though reference arguments such as self_ still point to the
 * same objects.
 */
#pragma warning disable 1591, 0108, 0219, 0414

using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : UnityEngine.MonoBehaviour
{
	internal sealed partial class lg : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// Stores the arguments unchanged and checks none of them, so null values or a null self_
		/// are kept as given.
		/// </summary>
		public lg(int x, int y, object firstValue, object secondValue, object thirdValue, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
		{
			caq = x;
			car = y;
			cas = firstValue;
			cat = secondValue;
			cau = thirdValue;
			cav = self_;
		}

		/// <summary>
		/// Builds a new lh on every call instead of reusing one, so one run's position never
		/// carries into another.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.lg.lh(caq, car, cas, cat, cau, cav);
		}

		[System.Serializable]
		internal sealed partial class lh : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Because these are fields of the enumerator, their values stay in place between one
			/// step and the next.
			/// </summary>
			internal bool caw;
			internal System.Collections.Generic.List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> cax;
			internal int cay;
			internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 caz;
			internal System.Collections.IEnumerator cba;
			internal bool cbb;
			internal bool cbc;
			internal System.Collections.Generic.List<float> cbd;
			internal System.Collections.Generic.List<float> cbe;
			internal float cbf;
			internal int cbg;
			internal int cbh;
			internal int cbi;
			internal System.Collections.Generic.List<SearchBoxCollider> cbj;
			internal SearchBoxCollider[] cbk;
			internal System.Collections.Generic.List<SearchBoxCollider> cbl;
			internal SearchBoxCollider cbm;
			internal float cbn;
			internal SearchBoxCollider cbo;
			internal bool cbp;
			internal bool cbq;
			internal float cbr;
			internal float cbs;
			internal float cbt;
			internal int cbu;
			internal bool cbv;
			internal string cbw;
			internal SearchBoxCollider cbx;
			internal System.Collections.IEnumerator cby;
			internal int cbz;
			internal float cca;
			internal int ccb;
			internal int ccc;
			internal bool ccd;
			internal float cce;
			internal float ccf;
			internal int ccg;
			internal int cch;
			internal int cci;
			internal int ccj;
			internal SearchBoxCollider[] cck;
			internal int ccl;
			internal int ccm;
			internal int ccn;
			internal object cco;
			internal object ccp;
			internal object ccq;
			internal DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d ccr;

			/// <summary>
			/// Receives the same six values lg captured and stores them in ccm through ccr.
			/// </summary>
			public lh(int x, int y, object firstValue, object secondValue, object thirdValue, DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self_)
			{
				ccm = x;
				ccn = y;
				cco = firstValue;
				ccp = secondValue;
				ccq = thirdValue;
				ccr = self_;
			}
		}
	}
}
