/*
 * Supplies 28 static string getters, each of which builds its text once by joining pieces read at
 * fixed indices from one shared table, then keeps the text in its own static field. Every getter
 * runs the same steps. It compares its field to string.Empty and returns the field if the two
 * differ. Otherwise it joins the listed pieces in order with no separator, stores the joined text
 * in the field and returns it. The fields are caches shared by all callers, and nothing here
 * writes to the table. The class derives from MonoBehaviour, but the getters are static and need
 * no instance.
 */
#pragma warning disable 109
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Each getter is named after its cache field with one extra trailing f, which pairs them up.
	/// This one fills the field whose name lacks that last letter. Callers reach it through the
	/// class name, since no object state is used.
	/// </summary>
	public static string DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287f() {
		// Both branches assign result, so the single return at the end always has a value.
		string result;
		// The build runs only while the field equals string.Empty, so the field must start out as
		// string.Empty. If it held null, null != string.Empty would be true and null would be
		// returned without building. If the joined text is itself empty, the field stays
		// string.Empty and the pieces are fetched again on every call.
		if ((DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287 != string.Empty))
		{
			result = DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287;
		}
		else
		{
			// string.Join with an empty separator concatenates the pieces in the listed order and
			// treats null pieces as empty, so pieces "ab", "c" and null would give "abc". The
			// field is assigned only after all five lookups and the join succeed. If a lookup
			// throws, the field keeps its old value and the next call tries again.
			DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6257],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18939],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7460],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9367],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31713]
					});
			// Returning the field means this call and every later call hand back the same stored
			// string.
			result = DFEA26_4ca78cd9251a78f736673e5ac137a530345b4287;
		}
		return result;
	}

	/// <summary>
	/// Uses the same cache-then-build steps as the getter above, here with seven pieces. No getter
	/// reads another's field, so they can be called in any order.
	/// </summary>
	public static string DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8f() {
		string result;
		if ((DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8 != string.Empty))
		{
			result = DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8;
		}
		else
		{
			// The written order of the seven indices fixes the order of text in the result, so
			// swapping two lines changes the string rather than causing an error.
			DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20806],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15963],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7480],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22873],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33098],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4908],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26568]
					});
			result = DFEA26_311e2693fb96a054e7e102395abaf77b177acfa8;
		}
		return result;
	}

	/// <summary>
	/// Six pieces. The first call costs six lookups and one join; each later call with a non-empty
	/// field is a single field read.
	/// </summary>
	public static string DFEA26_e6a0aadfc61226d9a9128d7721c8401ecd450f33f() {
		string result;
		if ((DFEA26_e6a0aadfc61226d9a9128d7721c8401ecd450f33 != string.Empty))
		{
			result = DFEA26_e6a0aadfc61226d9a9128d7721c8401ecd450f33;
		}
		else
		{
			// The indices here run from 1660 up to 19011, so this build succeeds only if the table
			// has at least 19012 entries.
			DFEA26_e6a0aadfc61226d9a9128d7721c8401ecd450f33 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15756],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19011],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1660],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16151],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4072],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10796]
					});
			result = DFEA26_e6a0aadfc61226d9a9128d7721c8401ecd450f33;
		}
		return result;
	}

	/// <summary>
	/// Five pieces. Each getter writes only its own field, so setting this field back to
	/// string.Empty forces only this text to be rebuilt.
	/// </summary>
	public static string DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07ff() {
		string result;
		if ((DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f != string.Empty))
		{
			result = DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
		}
		else
		{
			// Index 441 is the lowest used so far. Nothing here requires the indices to be sorted
			// or distinct.
			DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29452],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30982],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11972],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[441],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10798]
					});
			result = DFEA26_99cd98290a393e2b04f571355e1dd2feec63f07f;
		}
		return result;
	}

	/// <summary>
	/// If two threads make the first call together, both may build and both may store. Each build
	/// reads the same indices, so they store equal text as long as the table does not change in
	/// between.
	/// </summary>
	public static string DFEA26_d7099f717d51f13d7975777c3c65f16a511951eef() {
		string result;
		if ((DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee != string.Empty))
		{
			result = DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
		}
		else
		{
			// The largest index in this list is 33596, which needs a table of at least 33597
			// entries.
			DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29684],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7633],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14338],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21563],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17274],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32752],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26965],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10016],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33596],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32062]
					});
			result = DFEA26_d7099f717d51f13d7975777c3c65f16a511951ee;
		}
		return result;
	}

	/// <summary>
	/// Another ten-piece getter, cached under the field whose name drops the trailing f.
	/// </summary>
	public static string DFEA26_5132d27f3395ee55f12ab11c337dadf879d9a5caf() {
		string result;
		if ((DFEA26_5132d27f3395ee55f12ab11c337dadf879d9a5ca != string.Empty))
		{
			result = DFEA26_5132d27f3395ee55f12ab11c337dadf879d9a5ca;
		}
		else
		{
			// Slot 19641 supplies the start of the result and slot 24602 its end, following the
			// array order.
			DFEA26_5132d27f3395ee55f12ab11c337dadf879d9a5ca = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19641],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4470],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19470],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[329],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21387],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22435],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17179],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17617],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22657],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24602]
					});
			result = DFEA26_5132d27f3395ee55f12ab11c337dadf879d9a5ca;
		}
		return result;
	}

	/// <summary>
	/// Only two pieces, so the join is just the text at slot 23172 followed by the text at slot
	/// 28441.
	/// </summary>
	public static string DFEA26_17d4240d5dfd370fab337d1423582cb8cd1502f1f() {
		string result;
		if ((DFEA26_17d4240d5dfd370fab337d1423582cb8cd1502f1 != string.Empty))
		{
			result = DFEA26_17d4240d5dfd370fab337d1423582cb8cd1502f1;
		}
		else
		{
			// A two-element join still goes through string.Join, so a null piece here counts as
			// empty instead of failing.
			DFEA26_17d4240d5dfd370fab337d1423582cb8cd1502f1 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23172],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28441]
					});
			result = DFEA26_17d4240d5dfd370fab337d1423582cb8cd1502f1;
		}
		return result;
	}

	/// <summary>
	/// Three pieces. The cache test comes before any table access, so once the field is filled,
	/// this getter never reads the table again.
	/// </summary>
	public static string DFEA26_defdf46fe4441164c953005abaf7e6228564dfa7f() {
		string result;
		if ((DFEA26_defdf46fe4441164c953005abaf7e6228564dfa7 != string.Empty))
		{
			result = DFEA26_defdf46fe4441164c953005abaf7e6228564dfa7;
		}
		else
		{
			// If all three pieces are null or empty, the field stays string.Empty and this join
			// repeats on each call.
			DFEA26_defdf46fe4441164c953005abaf7e6228564dfa7 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19687],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29254],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29153]
					});
			result = DFEA26_defdf46fe4441164c953005abaf7e6228564dfa7;
		}
		return result;
	}

	/// <summary>
	/// A caller that keeps the returned string still holds it after the field is reset, because
	/// strings are immutable.
	/// </summary>
	public static string DFEA26_d50215bbecfeccffff88e2745092a4761360ddc2f() {
		string result;
		if ((DFEA26_d50215bbecfeccffff88e2745092a4761360ddc2 != string.Empty))
		{
			result = DFEA26_d50215bbecfeccffff88e2745092a4761360ddc2;
		}
		else
		{
			// Slots 2857, 25802 and 5542 are joined in that written order, not sorted by index.
			DFEA26_d50215bbecfeccffff88e2745092a4761360ddc2 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2857],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25802],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5542]
					});
			result = DFEA26_d50215bbecfeccffff88e2745092a4761360ddc2;
		}
		return result;
	}

	/// <summary>
	/// Seven pieces, built on first use and then served from the field.
	/// </summary>
	public static string DFEA26_ab30d81641c6b711945ca1e83fed4504dcfc8729f() {
		string result;
		if ((DFEA26_ab30d81641c6b711945ca1e83fed4504dcfc8729 != string.Empty))
		{
			result = DFEA26_ab30d81641c6b711945ca1e83fed4504dcfc8729;
		}
		else
		{
			// The largest index here, 17717, is below 33597, the table size already needed by the
			// getter further up. This build therefore adds no new size requirement.
			DFEA26_ab30d81641c6b711945ca1e83fed4504dcfc8729 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4171],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5626],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13274],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17717],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8724],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15365],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9612]
					});
			result = DFEA26_ab30d81641c6b711945ca1e83fed4504dcfc8729;
		}
		return result;
	}

	/// <summary>
	/// Nine pieces joined into one string on the first call.
	/// </summary>
	public static string DFEA26_1b95a65cbff91a22956ed4bb794eda27db85195df() {
		string result;
		if ((DFEA26_1b95a65cbff91a22956ed4bb794eda27db85195d != string.Empty))
		{
			result = DFEA26_1b95a65cbff91a22956ed4bb794eda27db85195d;
		}
		else
		{
			// Lookups run in array-initializer order. With a table of 30000 entries, the first
			// three lookups succeed and the fourth, 32936, throws before the join, so the field is
			// left untouched.
			DFEA26_1b95a65cbff91a22956ed4bb794eda27db85195d = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22348],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29192],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17972],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32936],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7981],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24506],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21654],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22743],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1480]
					});
			result = DFEA26_1b95a65cbff91a22956ed4bb794eda27db85195d;
		}
		return result;
	}

	/// <summary>
	/// Three pieces, handled exactly like the other short getters.
	/// </summary>
	public static string DFEA26_a24b26211c0b255224abc682fd1ebc2bbd2176d3f() {
		string result;
		if ((DFEA26_a24b26211c0b255224abc682fd1ebc2bbd2176d3 != string.Empty))
		{
			result = DFEA26_a24b26211c0b255224abc682fd1ebc2bbd2176d3;
		}
		else
		{
			// Because the join result is stored before the return, a second call returns the field
			// without rebuilding the array.
			DFEA26_a24b26211c0b255224abc682fd1ebc2bbd2176d3 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19477],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15713],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27502]
					});
			result = DFEA26_a24b26211c0b255224abc682fd1ebc2bbd2176d3;
		}
		return result;
	}

	/// <summary>
	/// Ten pieces; the array of pieces is created only on the build path.
	/// </summary>
	public static string DFEA26_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561ccf() {
		string result;
		if ((DFEA26_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc != string.Empty))
		{
			result = DFEA26_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc;
		}
		else
		{
			// Index 36195 raises the table size needed so far to at least 36196 entries.
			DFEA26_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13859],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1672],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36195],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16596],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21523],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29518],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30241],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17721],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13521],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24902]
					});
			result = DFEA26_8e34bc0a1b3799d3ffbe3de7eaa8c389df8561cc;
		}
		return result;
	}

	/// <summary>
	/// Four pieces, with the same empty-field test deciding whether to build.
	/// </summary>
	public static string DFEA26_292bbc660beb1833684267f200ba13249d026c4cf() {
		string result;
		if ((DFEA26_292bbc660beb1833684267f200ba13249d026c4c != string.Empty))
		{
			result = DFEA26_292bbc660beb1833684267f200ba13249d026c4c;
		}
		else
		{
			// The four lookups are 17885, 24217, 21857 and 31188, concatenated in that order.
			DFEA26_292bbc660beb1833684267f200ba13249d026c4c = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17885],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24217],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21857],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31188]
					});
			result = DFEA26_292bbc660beb1833684267f200ba13249d026c4c;
		}
		return result;
	}

	/// <summary>
	/// Four pieces. A non-empty field returns at once, even if the table has changed since the
	/// build.
	/// </summary>
	public static string DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1f() {
		string result;
		if ((DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1 != string.Empty))
		{
			result = DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1;
		}
		else
		{
			// The largest index here, 31764, is within the size already required above.
			DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21525],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30814],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9445],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31764]
					});
			result = DFEA26_5ae08778372c80b3319033df3ee5b347fe3727a1;
		}
		return result;
	}

	/// <summary>
	/// Four pieces; cached like the others and never cleared here.
	/// </summary>
	public static string DFEA26_4b0908197cdd2310d6756668181fbf5c423eee00f() {
		string result;
		if ((DFEA26_4b0908197cdd2310d6756668181fbf5c423eee00 != string.Empty))
		{
			result = DFEA26_4b0908197cdd2310d6756668181fbf5c423eee00;
		}
		else
		{
			// The order of slots 22280, 13371, 12730 and 10803 determines the order of text in the
			// result.
			DFEA26_4b0908197cdd2310d6756668181fbf5c423eee00 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22280],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13371],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12730],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10803]
					});
			result = DFEA26_4b0908197cdd2310d6756668181fbf5c423eee00;
		}
		return result;
	}

	/// <summary>
	/// Eleven pieces, tied with one getter further down for the longest list.
	/// </summary>
	public static string DFEA26_5b9b85a7561b98a547ade602b5bcf0c6a8336687f() {
		string result;
		if ((DFEA26_5b9b85a7561b98a547ade602b5bcf0c6a8336687 != string.Empty))
		{
			result = DFEA26_5b9b85a7561b98a547ade602b5bcf0c6a8336687;
		}
		else
		{
			// All eleven lookups must succeed before the single join. A failure at any of them
			// leaves the field unchanged.
			DFEA26_5b9b85a7561b98a547ade602b5bcf0c6a8336687 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4989],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18785],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23428],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28633],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24838],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4286],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7502],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28030],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7629],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15968],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13505]
					});
			result = DFEA26_5b9b85a7561b98a547ade602b5bcf0c6a8336687;
		}
		return result;
	}

	/// <summary>
	/// Three pieces, checked against string.Empty before any lookup.
	/// </summary>
	public static string DFEA26_f129c84c710dc14e15b86ce92c7d4651063d3db9f() {
		string result;
		if ((DFEA26_f129c84c710dc14e15b86ce92c7d4651063d3db9 != string.Empty))
		{
			result = DFEA26_f129c84c710dc14e15b86ce92c7d4651063d3db9;
		}
		else
		{
			// Index 34674 is the largest here, so this build needs a table of at least 34675
			// entries.
			DFEA26_f129c84c710dc14e15b86ce92c7d4651063d3db9 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15671],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15117],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34674]
					});
			result = DFEA26_f129c84c710dc14e15b86ce92c7d4651063d3db9;
		}
		return result;
	}

	/// <summary>
	/// Six pieces, cached after the first successful join.
	/// </summary>
	public static string DFEA26_6451ceb21aefd6db8b08de7bab6a4df7ab55a775f() {
		string result;
		if ((DFEA26_6451ceb21aefd6db8b08de7bab6a4df7ab55a775 != string.Empty))
		{
			result = DFEA26_6451ceb21aefd6db8b08de7bab6a4df7ab55a775;
		}
		else
		{
			// The largest index in this list, 35371, is below the 36196 required earlier.
			DFEA26_6451ceb21aefd6db8b08de7bab6a4df7ab55a775 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18597],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22484],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34730],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12458],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35371],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25879]
					});
			result = DFEA26_6451ceb21aefd6db8b08de7bab6a4df7ab55a775;
		}
		return result;
	}

	/// <summary>
	/// Seven pieces; no argument or instance state affects the result.
	/// </summary>
	public static string DFEA26_7ab7c16fa460cb5dd287cfffa0a99ceec126857df() {
		string result;
		if ((DFEA26_7ab7c16fa460cb5dd287cfffa0a99ceec126857d != string.Empty))
		{
			result = DFEA26_7ab7c16fa460cb5dd287cfffa0a99ceec126857d;
		}
		else
		{
			// Slots 8688 through 4890 are read in the listed order, so the result begins with the
			// text at 8688.
			DFEA26_7ab7c16fa460cb5dd287cfffa0a99ceec126857d = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8688],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26282],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5606],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24072],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6639],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12817],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4890]
					});
			result = DFEA26_7ab7c16fa460cb5dd287cfffa0a99ceec126857d;
		}
		return result;
	}

	/// <summary>
	/// Four pieces; the field test is the only branch.
	/// </summary>
	public static string DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750f() {
		string result;
		if ((DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750 != string.Empty))
		{
			result = DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750;
		}
		else
		{
			// Joining four pieces with string.Empty as the separator adds nothing between them.
			DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18154],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19345],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19282],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13976]
					});
			result = DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750;
		}
		return result;
	}

	/// <summary>
	/// Six pieces, stored under the field named without the final f.
	/// </summary>
	public static string DFEA26_3341d9a4eb08323ace2656219511ebaaba754a5cf() {
		string result;
		if ((DFEA26_3341d9a4eb08323ace2656219511ebaaba754a5c != string.Empty))
		{
			result = DFEA26_3341d9a4eb08323ace2656219511ebaaba754a5c;
		}
		else
		{
			// Index 33839 is the largest here and falls within the size already needed.
			DFEA26_3341d9a4eb08323ace2656219511ebaaba754a5c = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28278],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25321],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14333],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31793],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23663],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33839]
					});
			result = DFEA26_3341d9a4eb08323ace2656219511ebaaba754a5c;
		}
		return result;
	}

	/// <summary>
	/// Nine pieces; the later calls return the stored field directly.
	/// </summary>
	public static string DFEA26_778dd6f678f519fee68bb7cb9a046f8f799432eff() {
		string result;
		if ((DFEA26_778dd6f678f519fee68bb7cb9a046f8f799432ef != string.Empty))
		{
			result = DFEA26_778dd6f678f519fee68bb7cb9a046f8f799432ef;
		}
		else
		{
			// If index 35356 is past the table's end, the second lookup is the first to fail.
			DFEA26_778dd6f678f519fee68bb7cb9a046f8f799432ef = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27840],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35356],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12999],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4739],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9883],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23142],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21000],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9451],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27704]
					});
			result = DFEA26_778dd6f678f519fee68bb7cb9a046f8f799432ef;
		}
		return result;
	}

	/// <summary>
	/// Nine pieces, built lazily like the rest.
	/// </summary>
	public static string DFEA26_17167ff9e0088ae41bfc5b980927ddaaa261743df() {
		string result;
		if ((DFEA26_17167ff9e0088ae41bfc5b980927ddaaa261743d != string.Empty))
		{
			result = DFEA26_17167ff9e0088ae41bfc5b980927ddaaa261743d;
		}
		else
		{
			// The largest index here is 35859, still under the 36196 entries already needed.
			DFEA26_17167ff9e0088ae41bfc5b980927ddaaa261743d = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5154],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12284],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2944],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30678],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7415],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7556],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13640],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35859],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6477]
					});
			result = DFEA26_17167ff9e0088ae41bfc5b980927ddaaa261743d;
		}
		return result;
	}

	/// <summary>
	/// Eleven pieces, matching the longest list above.
	/// </summary>
	public static string DFEA26_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f() {
		string result;
		if ((DFEA26_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 != string.Empty))
		{
			result = DFEA26_3de9312bc49f64cefc3d1cb5ab08e109e3b24977;
		}
		else
		{
			// Index 36080 is read second, and index 507 third; the text follows this order, not
			// the index values.
			DFEA26_3de9312bc49f64cefc3d1cb5ab08e109e3b24977 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14476],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36080],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[507],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28755],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16570],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2942],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33516],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16991],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17794],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31773],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9558]
					});
			result = DFEA26_3de9312bc49f64cefc3d1cb5ab08e109e3b24977;
		}
		return result;
	}

	/// <summary>
	/// Nine pieces; a failed first build can be retried by simply calling again.
	/// </summary>
	public static string DFEA26_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef() {
		string result;
		if ((DFEA26_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e != string.Empty))
		{
			result = DFEA26_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e;
		}
		else
		{
			// Index 36328 is the largest in the class, so all getters together need a table of at
			// least 36329 entries.
			DFEA26_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7608],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36328],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32531],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9953],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2711],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33924],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28497],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22266],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28506]
					});
			result = DFEA26_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9e;
		}
		return result;
	}

	/// <summary>
	/// Three pieces. This field also counts as empty only when it equals string.Empty exactly.
	/// </summary>
	public static string DFEA26_d562ec58d2d598b626dd48b6452aeae29ebabed1f() {
		string result;
		if ((DFEA26_d562ec58d2d598b626dd48b6452aeae29ebabed1 != string.Empty))
		{
			result = DFEA26_d562ec58d2d598b626dd48b6452aeae29ebabed1;
		}
		else
		{
			// Slots 23230, 30646 and 16342 are concatenated in that order.
			DFEA26_d562ec58d2d598b626dd48b6452aeae29ebabed1 = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23230],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30646],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16342]
					});
			result = DFEA26_d562ec58d2d598b626dd48b6452aeae29ebabed1;
		}
		return result;
	}

	/// <summary>
	/// The last getter has five pieces and follows the same build-once pattern.
	/// </summary>
	public static string DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf() {
		string result;
		if ((DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb != string.Empty))
		{
			result = DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb;
		}
		else
		{
			// Once these five lookups and the join succeed, the stored text is returned on every
			// later call.
			DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb = string.Join(string.Empty, new string[]{
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29131],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35960],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26957],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16594],
						DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3660]
					});
			result = DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7eb;
		}
		return result;
	}
}
