/*
 * Static helpers for a UnityScript-style component: an inclusive random whole number, a
 * first-match search over a dynamic Array, a lookup across parallel key and value arrays, and
 * checks for whether text parses as a number. The nested generator pa keeps the component and
 * gives each enumeration a new pb enumerator built on that same component.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
	public static float Rand(int min, int max)
	{
		// Unity's integer Random.Range excludes its upper bound, so passing max + 1 makes max
		// reachable: Rand(1, 3) yields 1, 2 or 3.
		float single = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		if (single == (float)(max + 1))
		{
			single = (float)max;
		}
		return single;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		int num = 0;
		int num1;
		while (num < array.length)
		{
			// Uses the Boo runtime's equality operator; returns the first matching index, or -1
			// when nothing matches or the array is empty.
			if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[num]))
			{
				num++;
			}
			else
			{
				num1 = num;
				return num1;
			}
		}
		num1 = -1;
		return num1;
	}

	[DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int num = IndexOf(keys, key);
		object obj;
		// A missing key returns boxed -1, so callers can't tell it from a stored -1 value.
		if (num == -1)
		{
			obj = (object)-1;
		}
		else
		{
			obj = values[num];
		}
		return obj;
	}

	public static bool IsNumeric(string @string)
	{
		bool flag;
		// Any comma rejects the text before parsing, so "1,5" is false; the text must not be null.
		if (@string.IndexOf(",") <= -1)
		{
			double num = 0;
			flag = double.TryParse(@string, out num);
		}
		else
		{
			flag = false;
		}
		return flag;
	}

	public static bool IsNumeric(object @string)
	{
		double num = 0;
		object unknown = @string;
		if (!(@string is string))
		{
			// Non-string values are first coerced to a string by the Boo runtime, and no comma
			// check applies here.
			unknown = Boo.Lang.Runtime.RuntimeServices.Coerce(unknown, typeof(string));
		}
		return double.TryParse((string)unknown, out num);
	}

	public virtual void Main()
	{
		DFEA26_bc2d14342263aba82e3c006d71eff0fb5fa79b7e = (float)DFEA26_d44b4864a1d4c2a078dcf1843ece55798723c683 - DFEA26_a9a31edb0107ad7053bf6586158cad47ff4f203b;
	}

	[Serializable]
	internal sealed partial class pa : GenericGenerator<WaitForSeconds>
	{
		internal DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b cus;
		public pa(DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self_)
		{
			this.cus = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each enumeration gets a new enumerator sharing the same component reference.
			return new pb(cus);
		}

		[Serializable]
		internal sealed partial class pb : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float cut;
			internal int cuu;
			internal int cuv;
			internal string[] cuw;
			internal string cux;
			internal int cuy;
			internal int cuz;
			internal float cva;
			internal Vector3 cvb;
			internal float cvc;
			internal float cvd;
			internal float cve;
			internal Vector3 cvf;
			internal int cvg;
			internal bool cvh;
			internal DFEA26_70e7810173927cca4b28112355754a621d182903 cvi;
			internal string cvj;
			internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 cvk;
			internal float cvl;
			internal float cvm;
			internal DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b cvn;
			public pb(DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b self_)
			{
				this.cvn = self_;
			}
		}
	}
}
