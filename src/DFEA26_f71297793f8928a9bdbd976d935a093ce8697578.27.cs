/*
 * Builds text values on demand from one shared table of string fragments, and keeps each result in
 * its own static field so later calls skip the work. Every public static method here takes the
 * same steps: compare its field with string.Empty and return the field when it differs. Otherwise
 * it joins a fixed, ordered list of table entries with no separator, stores the result in the
 * field and returns it. The methods share only the fragment table, which they read and never
 * change, and each writes just its own field. Nothing locks the fields, so two threads calling one
 * method for the first time may both build and store the value.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns the value cached in the field whose name matches this method's name without its last
	/// letter, building it from six table entries on the first call. The same pairing of method and
	/// field holds for every method in this class part.
	/// </summary>
	public static string DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f()
	{
		// A field still holding string.Empty means the value is not built yet. Any other value,
		// including null, is returned as it stands, so the field must start as string.Empty for
		// the build below to run.
		if (DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 != string.Empty)
		{
			return DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7;
		}
		// The assignment expression yields the stored string, so one statement both caches and
		// returns it. If the six entries join to an empty string, the field stays at the sentinel
		// and the join repeats on every call.
		return DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14438],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30763],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1832],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20174],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14156],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30427]
		});
	}

	/// <summary>
	/// Wraps a single table entry, entry 12807, in the same cache-on-first-call steps as the
	/// multi-entry methods.
	/// </summary>
	public static string DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583f()
	{
		if (DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583 != string.Empty)
		{
			return DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583;
		}
		// Joining a one-element array gives that element unchanged. If the entry is null it gives
		// string.Empty, since string.Join treats null elements as empty, so the cache would never
		// fill.
		return DFEA26_ddeebd0b2e1bc49047269e2252daeafd232e5583 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12807]
		});
	}

	/// <summary>
	/// Builds its value from ten entries, in the listed order, the first time the field is found
	/// empty.
	/// </summary>
	public static string DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84f()
	{
		if (DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84 != string.Empty)
		{
			return DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84;
		}
		// Order matters: the result is entry 15805 followed by 29919, 23383 and so on through
		// 4022, and swapping two indices changes the text. An index at or past the table's length
		// throws IndexOutOfRangeException before anything is stored, so the field stays unset and
		// the next call tries again.
		return DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15805],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29919],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23383],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20170],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20241],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7433],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[562],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23432],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21809],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4022]
		});
	}

	/// <summary>
	/// Seven-entry value, from entry 16858 through 34040, cached after the first join that gives a
	/// non-empty string.
	/// </summary>
	public static string DFEA26_38216d2b8adf6689af7ced745d816127398d0fa2f()
	{
		if (DFEA26_38216d2b8adf6689af7ced745d816127398d0fa2 != string.Empty)
		{
			// Later calls return the same string instance instead of building a new one, as long
			// as nothing else writes the field. Reference comparisons against earlier results
			// therefore hold.
			return DFEA26_38216d2b8adf6689af7ced745d816127398d0fa2;
		}
		return DFEA26_38216d2b8adf6689af7ced745d816127398d0fa2 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16858],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12636],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7967],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23291],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19586],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13085],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34040]
		});
	}

	/// <summary>
	/// Six entries. The highest index used here, 36280, is also the largest in this file, so the
	/// table needs at least 36281 entries for every method here to succeed.
	/// </summary>
	public static string DFEA26_94681c08125da50a034a0c96fbc3ec17093dc373f()
	{
		if (DFEA26_94681c08125da50a034a0c96fbc3ec17093dc373 != string.Empty)
		{
			return DFEA26_94681c08125da50a034a0c96fbc3ec17093dc373;
		}
		return DFEA26_94681c08125da50a034a0c96fbc3ec17093dc373 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4879],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28076],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13937],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36280],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32835],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35224]
		});
	}

	/// <summary>
	/// Fifteen entries, the longest list in this file. The first call's cost grows with the total
	/// length of the pieces, while later calls cost only the comparison below.
	/// </summary>
	public static string DFEA26_50c9576c93404fcb7676b467e27724b0da652f03f()
	{
		if (DFEA26_50c9576c93404fcb7676b467e27724b0da652f03 != string.Empty)
		{
			// Cached path: no array is built and no table entry is read once the field holds a
			// non-empty value.
			return DFEA26_50c9576c93404fcb7676b467e27724b0da652f03;
		}
		return DFEA26_50c9576c93404fcb7676b467e27724b0da652f03 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[332],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35911],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35803],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29589],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11087],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20432],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21793],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35581],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18099],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2629],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18970],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10478],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12569],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14762],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27073]
		});
	}

	/// <summary>
	/// Seven entries, from 17693 through 25650, joined in the listed order.
	/// </summary>
	public static string DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59f()
	{
		if (DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59 != string.Empty)
		{
			return DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59;
		}
		// Stores and returns in one step, like the methods above. The cache is never cleared in
		// this class part, so a change to the table after the first successful call does not show
		// up in this value.
		return DFEA26_a0c2f24935ac1de5387299fdc12d932b6b503f59 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17693],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15936],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7080],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35706],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29764],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15666],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25650]
		});
	}

	/// <summary>
	/// Eleven entries, joined in listed order from 31771 through 20162.
	/// </summary>
	public static string DFEA26_9ccab2ad9589ee83c63403eaae782363d72e6eedf()
	{
		if (DFEA26_9ccab2ad9589ee83c63403eaae782363d72e6eed != string.Empty)
		{
			return DFEA26_9ccab2ad9589ee83c63403eaae782363d72e6eed;
		}
		// If two threads reach this line together, both build equal strings as long as the table
		// is unchanged, and whichever write lands last is kept.
		return DFEA26_9ccab2ad9589ee83c63403eaae782363d72e6eed = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31771],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31158],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26374],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7207],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19974],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17099],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27934],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27638],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7653],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17206],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20162]
		});
	}

	/// <summary>
	/// Seven entries, from 24223 through 30679.
	/// </summary>
	public static string DFEA26_f7e4b3228d99d157e714ebc689646d917b66cd7ff()
	{
		// Same sentinel test as every other method. The comparison is by string value, so any
		// non-empty content, however it got into the field, skips the build.
		if (DFEA26_f7e4b3228d99d157e714ebc689646d917b66cd7f != string.Empty)
		{
			return DFEA26_f7e4b3228d99d157e714ebc689646d917b66cd7f;
		}
		return DFEA26_f7e4b3228d99d157e714ebc689646d917b66cd7f = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24223],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22494],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18676],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1236],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6297],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9417],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30679]
		});
	}

	/// <summary>
	/// Eight entries, from 660 through 11786.
	/// </summary>
	public static string DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299f()
	{
		if (DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299 != string.Empty)
		{
			return DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299;
		}
		// The array passed to string.Join is created only on this path, so cached calls allocate
		// nothing.
		return DFEA26_afa94b3574e63b2298cbcdc4ca758bfecb49a299 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[660],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25099],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16818],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26317],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31228],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5658],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12982],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11786]
		});
	}

	/// <summary>
	/// Ten entries, from 33320 through 14424.
	/// </summary>
	public static string DFEA26_c3b56d0078d9cd3627289a27816f55ea98963d1cf()
	{
		if (DFEA26_c3b56d0078d9cd3627289a27816f55ea98963d1c != string.Empty)
		{
			return DFEA26_c3b56d0078d9cd3627289a27816f55ea98963d1c;
		}
		return DFEA26_c3b56d0078d9cd3627289a27816f55ea98963d1c = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33320],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7928],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27861],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25233],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31941],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1490],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22489],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17562],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7617],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14424]
		});
	}

	/// <summary>
	/// Six entries, from 5590 through 24487.
	/// </summary>
	public static string DFEA26_08c18a50638bc66415ba31f951808ef116625c84f()
	{
		if (DFEA26_08c18a50638bc66415ba31f951808ef116625c84 != string.Empty)
		{
			return DFEA26_08c18a50638bc66415ba31f951808ef116625c84;
		}
		return DFEA26_08c18a50638bc66415ba31f951808ef116625c84 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5590],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2591],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27210],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31822],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24067],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24487]
		});
	}

	/// <summary>
	/// Nine entries, from 25980 through 32047.
	/// </summary>
	public static string DFEA26_58d9d4be4d72bdb1e2d9954302551cd4bb88903bf()
	{
		if (DFEA26_58d9d4be4d72bdb1e2d9954302551cd4bb88903b != string.Empty)
		{
			return DFEA26_58d9d4be4d72bdb1e2d9954302551cd4bb88903b;
		}
		return DFEA26_58d9d4be4d72bdb1e2d9954302551cd4bb88903b = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25980],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28193],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18549],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4520],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8063],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[744],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5037],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7748],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32047]
		});
	}

	/// <summary>
	/// Eleven entries. Entry 1 among them is the lowest index used in this file, so the very start
	/// of the table is read as well as its far end.
	/// </summary>
	public static string DFEA26_cfe86b123899ca9b8d6e30f80c88fb007a100949f()
	{
		if (DFEA26_cfe86b123899ca9b8d6e30f80c88fb007a100949 != string.Empty)
		{
			return DFEA26_cfe86b123899ca9b8d6e30f80c88fb007a100949;
		}
		return DFEA26_cfe86b123899ca9b8d6e30f80c88fb007a100949 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25044],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31182],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1295],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8914],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21645],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2672],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29881],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29197],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5920],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4360]
		});
	}

	/// <summary>
	/// Nine entries, from 19255 through 29267.
	/// </summary>
	public static string DFEA26_be0a3e0a18fe29bfd56d87eae2d6fc3a4d7ec022f()
	{
		if (DFEA26_be0a3e0a18fe29bfd56d87eae2d6fc3a4d7ec022 != string.Empty)
		{
			return DFEA26_be0a3e0a18fe29bfd56d87eae2d6fc3a4d7ec022;
		}
		return DFEA26_be0a3e0a18fe29bfd56d87eae2d6fc3a4d7ec022 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19255],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35657],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22035],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1101],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30196],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32541],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8340],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[350],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29267]
		});
	}

	/// <summary>
	/// Nine entries, from 30864 through 21980.
	/// </summary>
	public static string DFEA26_a5c74a7dc025305f26372e5af831155148b88093f()
	{
		// A null field passes this test and is returned as null without a build, the same as in
		// every other method here.
		if (DFEA26_a5c74a7dc025305f26372e5af831155148b88093 != string.Empty)
		{
			return DFEA26_a5c74a7dc025305f26372e5af831155148b88093;
		}
		return DFEA26_a5c74a7dc025305f26372e5af831155148b88093 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30864],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8396],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7350],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19343],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19722],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24672],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34987],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34584],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21980]
		});
	}

	/// <summary>
	/// Eleven entries, from 11613 through 6437.
	/// </summary>
	public static string DFEA26_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93f()
	{
		if (DFEA26_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93 != string.Empty)
		{
			return DFEA26_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93;
		}
		return DFEA26_61d8e557ee60fd0f8f1ef7c7978437ed51cfec93 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11613],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19219],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26164],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21100],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10922],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9298],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35388],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24561],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[633],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19715],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6437]
		});
	}

	/// <summary>
	/// Four entries, 28554, 28788, 17851 and 35442, joined in that order. For example, if they held
	/// "a", "b", "c" and "d", the cached result would be "abcd".
	/// </summary>
	public static string DFEA26_5af46584eded005fb30cd3acb01f37562d008992f()
	{
		if (DFEA26_5af46584eded005fb30cd3acb01f37562d008992 != string.Empty)
		{
			return DFEA26_5af46584eded005fb30cd3acb01f37562d008992;
		}
		return DFEA26_5af46584eded005fb30cd3acb01f37562d008992 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28554],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28788],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17851],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35442]
		});
	}

	/// <summary>
	/// Six entries, from 2194 through 2400.
	/// </summary>
	public static string DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f()
	{
		if (DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767 != string.Empty)
		{
			return DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767;
		}
		return DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2194],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35863],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19204],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13219],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13387],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2400]
		});
	}

	/// <summary>
	/// Ten entries, from 30905 through 36061.
	/// </summary>
	public static string DFEA26_dd464f52e2a9e890a6dd6594d4f8ec05057bb6baf()
	{
		// Once this test fails for a non-empty field, the method never touches the table again for
		// the rest of the program's run, unless the field is reset elsewhere.
		if (DFEA26_dd464f52e2a9e890a6dd6594d4f8ec05057bb6ba != string.Empty)
		{
			return DFEA26_dd464f52e2a9e890a6dd6594d4f8ec05057bb6ba;
		}
		return DFEA26_dd464f52e2a9e890a6dd6594d4f8ec05057bb6ba = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30905],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14798],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28039],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18039],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29211],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27108],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14550],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23707],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9804],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36061]
		});
	}

	/// <summary>
	/// Nine entries, from 8908 through 5945.
	/// </summary>
	public static string DFEA26_d7200746639bbec7c97293591455a98d3cd65272f()
	{
		if (DFEA26_d7200746639bbec7c97293591455a98d3cd65272 != string.Empty)
		{
			return DFEA26_d7200746639bbec7c97293591455a98d3cd65272;
		}
		return DFEA26_d7200746639bbec7c97293591455a98d3cd65272 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8908],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33399],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21082],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1023],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7771],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25018],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26041],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8308],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5945]
		});
	}

	/// <summary>
	/// Single entry 13745, cached like the rest.
	/// </summary>
	public static string DFEA26_db05338daa288604017b499e6d27b934447a81b5f()
	{
		if (DFEA26_db05338daa288604017b499e6d27b934447a81b5 != string.Empty)
		{
			return DFEA26_db05338daa288604017b499e6d27b934447a81b5;
		}
		return DFEA26_db05338daa288604017b499e6d27b934447a81b5 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13745]
		});
	}

	/// <summary>
	/// Eight entries, from 3950 through 6598.
	/// </summary>
	public static string DFEA26_03cb297184a8344291f342f3e50cbce3df00caf2f()
	{
		if (DFEA26_03cb297184a8344291f342f3e50cbce3df00caf2 != string.Empty)
		{
			return DFEA26_03cb297184a8344291f342f3e50cbce3df00caf2;
		}
		return DFEA26_03cb297184a8344291f342f3e50cbce3df00caf2 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3950],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20546],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25454],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34802],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26702],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2385],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22957],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6598]
		});
	}

	/// <summary>
	/// Single entry 9881, returned as is after the first call.
	/// </summary>
	public static string DFEA26_bc3434543ded0be55286e03709e245de26035edaf()
	{
		if (DFEA26_bc3434543ded0be55286e03709e245de26035eda != string.Empty)
		{
			return DFEA26_bc3434543ded0be55286e03709e245de26035eda;
		}
		return DFEA26_bc3434543ded0be55286e03709e245de26035eda = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9881]
		});
	}

	/// <summary>
	/// Nine entries, from 4921 through 36187. The last one is the second-highest index used in this
	/// file.
	/// </summary>
	public static string DFEA26_3e8d2dbc5161a3aef7f6697eff3eb8d6ccef4068f()
	{
		// Same cache check as above. The order of steps matters: the check must come before the
		// join, or every call would rebuild the string.
		if (DFEA26_3e8d2dbc5161a3aef7f6697eff3eb8d6ccef4068 != string.Empty)
		{
			return DFEA26_3e8d2dbc5161a3aef7f6697eff3eb8d6ccef4068;
		}
		return DFEA26_3e8d2dbc5161a3aef7f6697eff3eb8d6ccef4068 = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4921],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21767],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13544],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10550],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20769],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36170],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21221],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30608],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36187]
		});
	}

	/// <summary>
	/// Single entry 11620. Like the other one-entry methods, a null or empty entry leaves the field
	/// at string.Empty, so each call re-reads the table.
	/// </summary>
	public static string DFEA26_7dccdc86af6e085a0d4da16ba49e359f5b16066df()
	{
		if (DFEA26_7dccdc86af6e085a0d4da16ba49e359f5b16066d != string.Empty)
		{
			return DFEA26_7dccdc86af6e085a0d4da16ba49e359f5b16066d;
		}
		return DFEA26_7dccdc86af6e085a0d4da16ba49e359f5b16066d = string.Join(string.Empty, new string[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11620]
		});
	}
}
