public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour
{
		/// <summary>
		/// Builds and caches strings, each assembled on first request from fixed positions in one
		/// shared string table. Each public static method checks its own static field. While that
		/// field still equals string.Empty, the method joins the listed table entries in order with
		/// no separator, stores the result in the field and returns it; otherwise it returns the
		/// stored value, so this first method joins its 9 entries only once. The methods share only
		/// the table and never call one another, so they can run in any order. The table must be
		/// filled before the first call, and each field must start as string.Empty for its build to
		/// run.
		/// </summary>
		public static string DFEA26_da00911a8cde377c51cbeb92a60e647f9ad692c9f ()
		{
				return (DFEA26_da00911a8cde377c51cbeb92a60e647f9ad692c9 != string.Empty) ? DFEA26_da00911a8cde377c51cbeb92a60e647f9ad692c9 : (DFEA26_da00911a8cde377c51cbeb92a60e647f9ad692c9 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34310],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27376],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32993],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32483],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5034],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36026],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11174],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27621],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16221]
		}));
	}

		/// <summary>
		/// Joins 11 entries, from index 9851 through 21666. On later calls the comparison finds a
		/// non-empty field and skips the join, so later changes to those table entries are not
		/// picked up.
		/// </summary>
		public static string DFEA26_fffc5aba8cab77077a8c5a65da31fdc75147ca4af ()
		{
				// The assignment inside the conditional both stores the joined string and yields
				// it as the return value, so the first caller gets the same reference that later
				// callers read from the field.
				return (DFEA26_fffc5aba8cab77077a8c5a65da31fdc75147ca4a != string.Empty) ? DFEA26_fffc5aba8cab77077a8c5a65da31fdc75147ca4a : (DFEA26_fffc5aba8cab77077a8c5a65da31fdc75147ca4a = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9851],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8549],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28801],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17796],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31935],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35084],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4178],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [1360],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23511],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14397],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21666]
		}));
	}

		/// <summary>
		/// Joins four entries. The result's length is the sum of their lengths because string.Join
		/// with string.Empty adds nothing between them; entries of lengths 3, 1, 2 and 5 give 11
		/// characters.
		/// </summary>
		public static string DFEA26_30313ce4c6e9ef81ce5323bfbebee6c47f3401eef ()
		{
				// If all four entries are empty or null, the join yields string.Empty and the
				// field still equals string.Empty. Every later call then repeats the join instead
				// of using the cache.
				return (DFEA26_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee != string.Empty) ? DFEA26_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee : (DFEA26_30313ce4c6e9ef81ce5323bfbebee6c47f3401ee = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6074],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8659],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26515],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13478]
		}));
	}

		/// <summary>
		/// Six entries, read in the order 12829, 25915, 31980, 36232, 29743, 9968. The indexes are
		/// unsorted on purpose of ordering only: the join keeps array order, so reordering them
		/// changes the string.
		/// </summary>
		public static string DFEA26_ff984600ec1b0417a478692e6ae69698ebf56eeef ()
		{
				return (DFEA26_ff984600ec1b0417a478692e6ae69698ebf56eee != string.Empty) ? DFEA26_ff984600ec1b0417a478692e6ae69698ebf56eee : (DFEA26_ff984600ec1b0417a478692e6ae69698ebf56eee = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12829],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25915],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31980],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36232],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29743],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9968]
		}));
	}

		/// <summary>
		/// Eight entries. string.Join treats a null element as an empty string, so a null table
		/// entry shortens the result rather than throwing.
		/// </summary>
		public static string DFEA26_5ed4dd6c75507100d595bca2d49455107fa81deff ()
		{
				return (DFEA26_5ed4dd6c75507100d595bca2d49455107fa81def != string.Empty) ? DFEA26_5ed4dd6c75507100d595bca2d49455107fa81def : (DFEA26_5ed4dd6c75507100d595bca2d49455107fa81def = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31665],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3132],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13995],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33928],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23843],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14469],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23723],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [29675]
		}));
	}

		/// <summary>
		/// Index 36326 here is the highest read anywhere in this class. The shared table must
		/// therefore hold at least 36327 entries for every method to build without an out-of-range
		/// read.
		/// </summary>
		public static string DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577f ()
		{
				return (DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 != string.Empty) ? DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 : (DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16057],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36326],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19300],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7459],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [432],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24014]
		}));
	}

		/// <summary>
		/// Ten entries. Two threads calling this before the field is set can each run the join and
		/// assign the result. If the table does not change in between, both build equal strings and
		/// the field ends up with that value.
		/// </summary>
		public static string DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f ()
		{
				return (DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 != string.Empty) ? DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 : (DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9383],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31071],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33039],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31920],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3430],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4210],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21623],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2686],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23546],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5366]
		}));
	}

		/// <summary>
		/// Eleven entries ending at index 426. The cached value is fixed after the first successful
		/// build, so this method's output depends on the table's state at that first call.
		/// </summary>
		public static string DFEA26_74d2551d8629424525902a29161cb2963219ce43f ()
		{
				return (DFEA26_74d2551d8629424525902a29161cb2963219ce43 != string.Empty) ? DFEA26_74d2551d8629424525902a29161cb2963219ce43 : (DFEA26_74d2551d8629424525902a29161cb2963219ce43 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32612],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30075],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32806],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22283],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15061],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21316],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9915],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14870],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7621],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31254],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [426]
		}));
	}

		/// <summary>
		/// Four entries ending with 22020. The value is built lazily, so the cost of the join falls
		/// only on the first caller, and nothing is built for a method that is never called.
		/// </summary>
		public static string DFEA26_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17f ()
		{
				return (DFEA26_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 != string.Empty) ? DFEA26_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 : (DFEA26_2ec2bcd9a7c86e913ffaa349e2d750fd2be80d17 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14341],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [866],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33419],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22020]
		}));
	}

		/// <summary>
		/// Eleven entries. Building a new string array on each call is avoided after the first,
		/// because the early return skips the whole array expression.
		/// </summary>
		public static string DFEA26_93536d198055a35647a015cde4556d032bc1d36cf ()
		{
				return (DFEA26_93536d198055a35647a015cde4556d032bc1d36c != string.Empty) ? DFEA26_93536d198055a35647a015cde4556d032bc1d36c : (DFEA26_93536d198055a35647a015cde4556d032bc1d36c = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5165],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10679],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13420],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20349],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31519],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12662],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32152],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6453],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24055],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13756],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18739]
		}));
	}

		/// <summary>
		/// Two entries: the result is entry 26730 followed directly by entry 26543. Entries holding
		/// "ab" and "cd" would give "abcd", and swapping the two indexes would give "cdab".
		/// </summary>
		public static string DFEA26_f3f14604fbf2ea9b2eb275b078cc052244364ee5f ()
		{
				return (DFEA26_f3f14604fbf2ea9b2eb275b078cc052244364ee5 != string.Empty) ? DFEA26_f3f14604fbf2ea9b2eb275b078cc052244364ee5 : (DFEA26_f3f14604fbf2ea9b2eb275b078cc052244364ee5 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26730],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26543]
		}));
	}

		/// <summary>
		/// Four entries, read in falling index order from 9140 to 4086. Index order has no effect
		/// beyond fixing the order of the joined pieces.
		/// </summary>
		public static string DFEA26_8a28b547773ca53753341181a0fd90c29ffcaf94f ()
		{
				return (DFEA26_8a28b547773ca53753341181a0fd90c29ffcaf94 != string.Empty) ? DFEA26_8a28b547773ca53753341181a0fd90c29ffcaf94 : (DFEA26_8a28b547773ca53753341181a0fd90c29ffcaf94 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9140],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6960],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4827],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4086]
		}));
	}

		/// <summary>
		/// Six entries. In C#, != on strings compares contents, not references. Any empty string in
		/// the field therefore counts as unbuilt, not only the string.Empty instance.
		/// </summary>
		public static string DFEA26_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24f ()
		{
				return (DFEA26_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 != string.Empty) ? DFEA26_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 : (DFEA26_65cc54d038ae4e9c1ee4ecd4f5597951e5f4bc24 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17266],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28996],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4602],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17318],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35662],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4652]
		}));
	}

		/// <summary>
		/// Three entries. Each method reads and writes only its own field, so building this string
		/// never resets or changes any other cached value.
		/// </summary>
		public static string DFEA26_2bd254079659d5f47970feba3eeea3ea2767e7a1f ()
		{
				return (DFEA26_2bd254079659d5f47970feba3eeea3ea2767e7a1 != string.Empty) ? DFEA26_2bd254079659d5f47970feba3eeea3ea2767e7a1 : (DFEA26_2bd254079659d5f47970feba3eeea3ea2767e7a1 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6579],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22988],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10164]
		}));
	}

		/// <summary>
		/// Fifteen entries, the second-longest list in this class. Index 96 here is the lowest
		/// index read by any method.
		/// </summary>
		public static string DFEA26_86f67a73c43edc401f951f4dc46bc81747d9105af ()
		{
				return (DFEA26_86f67a73c43edc401f951f4dc46bc81747d9105a != string.Empty) ? DFEA26_86f67a73c43edc401f951f4dc46bc81747d9105a : (DFEA26_86f67a73c43edc401f951f4dc46bc81747d9105a = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24755],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [96],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17802],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8012],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4699],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19271],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [16362],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9961],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25643],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [327],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2465],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5566],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34628],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7774],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3778]
		}));
	}

		/// <summary>
		/// Seven entries. As with the other methods, the table entries are read by position alone,
		/// so inserting or removing items anywhere before index 30218 shifts what this method
		/// builds.
		/// </summary>
		public static string DFEA26_8565df3ba26e93773436d98c448dc2b6d42677f1f ()
		{
				return (DFEA26_8565df3ba26e93773436d98c448dc2b6d42677f1 != string.Empty) ? DFEA26_8565df3ba26e93773436d98c448dc2b6d42677f1 : (DFEA26_8565df3ba26e93773436d98c448dc2b6d42677f1 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14558],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [988],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [30218],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [11321],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21838],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18482],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22788]
		}));
	}

		/// <summary>
		/// Ten entries. The result is a single concatenation with no separator, so the pieces'
		/// boundaries cannot be recovered from the returned string.
		/// </summary>
		public static string DFEA26_e33908aeff89124caddc8c22c6da78d0c864a25ff ()
		{
				return (DFEA26_e33908aeff89124caddc8c22c6da78d0c864a25f != string.Empty) ? DFEA26_e33908aeff89124caddc8c22c6da78d0c864a25f : (DFEA26_e33908aeff89124caddc8c22c6da78d0c864a25f = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7658],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26918],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24870],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12484],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18668],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9887],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24453],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15746],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13343],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22407]
		}));
	}

		/// <summary>
		/// Twenty-eight entries, the longest list in this class. An array of that size is allocated
		/// only on calls that find the field equal to string.Empty.
		/// </summary>
		public static string DFEA26_049db4e299c709597c4565e1192823ed0a08fc03f ()
		{
				return (DFEA26_049db4e299c709597c4565e1192823ed0a08fc03 != string.Empty) ? DFEA26_049db4e299c709597c4565e1192823ed0a08fc03 : (DFEA26_049db4e299c709597c4565e1192823ed0a08fc03 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35983],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [15096],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5413],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23468],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [23678],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34301],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32124],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13759],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [35178],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2063],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32987],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34793],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3814],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2705],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34475],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7569],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [31598],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [17167],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22004],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20802],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27972],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18769],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9238],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34185],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [18448],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34266],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6906],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [34801]
		}));
	}

		/// <summary>
		/// Five entries. Once built, the returned reference is the cached field itself, so repeated
		/// calls return the identical string object.
		/// </summary>
		public static string DFEA26_bb8269a66fe589f12f951337cf040f6a937d3e69f ()
		{
				return (DFEA26_bb8269a66fe589f12f951337cf040f6a937d3e69 != string.Empty) ? DFEA26_bb8269a66fe589f12f951337cf040f6a937d3e69 : (DFEA26_bb8269a66fe589f12f951337cf040f6a937d3e69 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14468],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7059],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [7735],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9399],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [21074]
		}));
	}

		/// <summary>
		/// Eleven entries. The index 36010 here lies close to the top of the range the shared table
		/// must cover.
		/// </summary>
		public static string DFEA26_63d4bac04829bcd3013609e221035b9f21a9acdef ()
		{
				return (DFEA26_63d4bac04829bcd3013609e221035b9f21a9acde != string.Empty) ? DFEA26_63d4bac04829bcd3013609e221035b9f21a9acde : (DFEA26_63d4bac04829bcd3013609e221035b9f21a9acde = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [26409],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19448],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28934],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12716],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6687],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20495],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [36010],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [25545],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [10373],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24711],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27278]
		}));
	}

		/// <summary>
		/// Eleven entries. Any change to one of these indexes alters only this method's string,
		/// because no other method in this class reads the same positions.
		/// </summary>
		public static string DFEA26_2d4afeec428b82ee78e0ae848b34de1baac62a4cf ()
		{
				return (DFEA26_2d4afeec428b82ee78e0ae848b34de1baac62a4c != string.Empty) ? DFEA26_2d4afeec428b82ee78e0ae848b34de1baac62a4c : (DFEA26_2d4afeec428b82ee78e0ae848b34de1baac62a4c = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [5249],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28860],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [4090],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12210],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3559],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [28407],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6117],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [2393],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6233],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32510],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [9304]
		}));
	}

		/// <summary>
		/// Seven entries. The caching condition is checked before any table access, so after the
		/// first build the table is not read again by this method.
		/// </summary>
		public static string DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef ()
		{
				return (DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e != string.Empty) ? DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e : (DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1e = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [8204],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [3463],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [19232],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [33046],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [32606],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [14188],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [22139]
		}));
	}

		/// <summary>
		/// Four entries. A call made before the table is populated would join whatever those
		/// positions hold at that moment and cache it if non-empty.
		/// </summary>
		public static string DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462f ()
		{
				return (DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462 != string.Empty) ? DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462 : (DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462 = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [13304],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [12154],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [6468],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [27246]
		}));
	}

		/// <summary>
		/// Two entries, 24536 then 20937. Like every method here, it is public and static, so
		/// callers need no instance of this MonoBehaviour to read it.
		/// </summary>
		public static string DFEA26_58e24eda10d44cb329373b16342c9cf40c0bfd1ef ()
		{
				return (DFEA26_58e24eda10d44cb329373b16342c9cf40c0bfd1e != string.Empty) ? DFEA26_58e24eda10d44cb329373b16342c9cf40c0bfd1e : (DFEA26_58e24eda10d44cb329373b16342c9cf40c0bfd1e = string.Join (string.Empty, new string[] {
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [24536],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 [20937]
		}));
	}
}
