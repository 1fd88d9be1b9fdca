/*
 * Builds a Boo generator that yields UnityEngine.WaitForSeconds values. The outer generator stores
 * two integers, three objects and the owning component. Each enumeration creates a fresh
 * enumerator from those stored values. The enumerator keeps its own copies, plus fields for
 * collider lists and arrays, float lists, counters and flags.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {
	internal sealed partial class ik : Boo.Lang.GenericGenerator<global::UnityEngine.WaitForSeconds> {
		/// <summary>
		/// Stores the arguments unchanged so that every later call to GetEnumerator can pass the
		/// same values on.
		/// </summary>
		public ik(int x, int y, object first, object second, object third, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_) {
			bjj = x;
			bjk = y;
			bjl = first;
			bjm = second;
			bjn = third;
			bjo = self_;
		}
		
		/// <summary>
		/// Each call returns a new enumerator, so enumerating twice gives two independent runs. The
		/// runs share only the three objects and the owner passed in.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ik.il(bjj, bjk, bjl, bjm, bjn, bjo);
		}
		
		[Serializable]
		internal sealed partial class il : Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.WaitForSeconds>, IEnumerator {
			internal bool bjp;
			internal List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> bjq;
			internal int bjr;
			internal DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 bjs;
			internal IEnumerator bjt;
			internal bool bju;
			internal bool bjv;
			internal List<float> bjw;
			internal List<float> bjx;
			internal float bjy;
			internal int bjz;
			internal int bka;
			internal int bkb;
			internal List<SearchBoxCollider> bkc;
			internal SearchBoxCollider[] bkd;
			internal List<SearchBoxCollider> bke;
			internal SearchBoxCollider bkf;
			internal float bkg;
			internal SearchBoxCollider bkh;
			internal bool bki;
			internal bool bkj;
			internal float bkk;
			internal float bkl;
			internal float bkm;
			internal int bkn;
			internal bool bko;
			internal string bkp;
			internal SearchBoxCollider bkq;
			internal IEnumerator bkr;
			internal int bks;
			internal float bkt;
			internal int bku;
			internal int bkv;
			internal bool bkw;
			internal float bkx;
			internal float bky;
			internal int bkz;
			internal int bla;
			internal int blb;
			internal int blc;
			internal SearchBoxCollider[] bld;
			internal int ble;
			internal int blf;
			internal int blg;
			internal object blh;
			internal object bli;
			internal object blj;
			internal DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 blk;
			
			/// <summary>
			/// Copies the arguments into blf through blk, apart from the outer generator's fields.
			/// </summary>
			public il(int x, int y, object first, object second, object third, DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_) {
				blf = x;
				blg = y;
				blh = first;
				bli = second;
				blj = third;
				blk = self_;
			}
		}
	}
}
