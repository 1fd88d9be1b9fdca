public partial class DFEA26_5d489bedffa48c8ab63eb370e3d602773e01796d : UnityEngine.MonoBehaviour
{
	public static void Noop()
	{
	}

	/// <summary>
	/// Stores seed as the table cursor, then subtracts the table length until the cursor falls
	/// below it (at most 1000 passes), so seed 250 with a 100-entry table becomes 50.
	/// </summary>
	public static void SeedTable(int seed)
	{
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		DFEA26_0549338c9c710097dcbe9e556f431d80c93d6a65 = 49;
		for (int a = 1; a <= 1000; a++)
		if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
		else
		{
			break;
		}
	}

	public static int NextFromTable(int min, int max)
	{
		// Wraps the cursor back by one table length if it has run past the end, so repeated calls
		// cycle through the table.
		if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
		int a = max - min + 1;
		// The table entry is reduced modulo the range size and shifted by min; for min 1, max 6,
		// entry 17 gives 17 % 6 + 1 = 6.
		int b = (DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % a + min);
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return b;
	}

	public static float Rand(int min, int max)
	{
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
		// max itself reachable.
		float a = UnityEngine.Mathf.Floor((float)(UnityEngine.Random.Range(min, max + 1)));
		DFEA26_27046919a07fa7d0be9456c7254f4c2920b987d2 = 48;
		if (a == max + 1) a = max;
		return a;
	}

	public static int IndexOfItem(UnityScript.Lang.Array keys, object item)
	{
		int a = 0;
		// Linear scan using Boo runtime equality; the first matching index wins.
		for (; a < keys.length; a++)
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, (object)keys[a]))
		{
			return a;
		}
		return -1;
	}

	[Boo.Lang.DuckTypedAttribute()]
	public static object LookupParallel(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item)
	{
		int a = IndexOfItem(keys, item);
		// A boxed -1 is returned when item is absent from keys.
		return a != -1 ? (object)(values[a]) : (object)(-1);
	}

	public static bool IsNumeric(string @string)
	{
		// Any comma rejects the string before parsing, so "1,000" is not numeric.
		if (@string.IndexOf(",") > -1) return false;
		double a;
		a = default(double);
		return double.TryParse(@string, out a);
	}

	public static bool IsNumeric(object @string)
	{
		double a;
		a = default(double);
		object b = @string;
		// Non-string inputs are coerced to string through the Boo runtime before parsing.
		if (!(@string is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
		return double.TryParse((string)b, out a);
	}

	public virtual void Main()
	{
		float a = 52.75f;
		// The cast truncates, storing 52.
		DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c = (int)(a);
	}
}
