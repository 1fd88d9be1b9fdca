/*
 * Builds strings on demand by joining pieces from a shared indexed table, and caches each result
 * in its own static field so later calls skip the join. Every method takes the same path: compare
 * its field with string.Empty, return the field if it differs, otherwise concatenate the listed
 * table entries with no separator, store the result in the field and return it. The fields and the
 * table are static and declared outside these lines, so every caller of the class shares them and
 * no instance is needed. No method calls another, so they can run in any order. The one ordering
 * rule is that the table must already hold its entries before the first call to a method whose
 * field is still empty.
 */
using UnityEngine;


public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Returns the cached string for this method, building it from five table entries on the first
	/// call that finds the field equal to string.Empty. The backing field has the method's name
	/// without the trailing f, and the same naming holds for every method below.
	/// </summary>
	public static string DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016f()
	{
		// The cache test compares only with string.Empty. A field holding any other value, null
		// included, is returned as it is, and the table is never read. If the built string is
		// itself empty, the field stays equal to string.Empty and the join runs again on every
		// later call.
		string result;		if (DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 != string.Empty)			result = DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016;
		else
		{
			// string.Join with an empty separator concatenates the pieces in the order listed. If
			// the pieces were "ab", "c", "", "d" and "e", the stored result would be "abcde". Join
			// treats a null piece as an empty string.
			DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23199],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30453],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13367],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31186],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20939]
			});			result = DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016;
		}
		// Both branches leave result equal to the field, so the first call and later calls return
		// the same string unless something else assigns the field in between.
		return result;
	}


	/// <summary>
	/// The indices are not in ascending order, and the output follows the listed order rather than
	/// the index order. Swapping two index lines therefore changes the string this method caches.
	/// </summary>
	public static string DFEA26_1497192b6623744c01463f76c6b3c5d03fdd1260f()
	{
		string result;		if (DFEA26_1497192b6623744c01463f76c6b3c5d03fdd1260 != string.Empty)			result = DFEA26_1497192b6623744c01463f76c6b3c5d03fdd1260;
		else
		{
			// Every listed index must exist in the table when this first runs. If a lookup fails,
			// the exception is raised while the array is being built, before the field is
			// assigned, so the field stays empty and the next call tries the whole build again.
			DFEA26_1497192b6623744c01463f76c6b3c5d03fdd1260 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4055],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2980],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12618],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8191],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10708]
			});			result = DFEA26_1497192b6623744c01463f76c6b3c5d03fdd1260;
		}
		return result;
	}


	/// <summary>
	/// Cache-or-build with five pieces. After the first successful build, each call costs a single
	/// string comparison.
	/// </summary>
	public static string DFEA26_4d8e7d5d0664d07315db3085d0232792e33c6faff()
	{
		string result;		if (DFEA26_4d8e7d5d0664d07315db3085d0232792e33c6faf != string.Empty)			result = DFEA26_4d8e7d5d0664d07315db3085d0232792e33c6faf;
		else
		{
			// If two threads call while the field is empty, both can run the join and both assign
			// the field. As long as the table does not change, they store equal strings, so the
			// last write does not alter the value.
			DFEA26_4d8e7d5d0664d07315db3085d0232792e33c6faf = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21893],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27992],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20024],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34003],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20740]
			});			result = DFEA26_4d8e7d5d0664d07315db3085d0232792e33c6faf;
		}
		return result;
	}


	/// <summary>
	/// Builds from ten table entries on first use and then serves the cached copy.
	/// </summary>
	public static string DFEA26_b0673065569d4b11a440c66c4c72149caf825ee3f()
	{
		string result;		if (DFEA26_b0673065569d4b11a440c66c4c72149caf825ee3 != string.Empty)			result = DFEA26_b0673065569d4b11a440c66c4c72149caf825ee3;
		else
		{
			// The highest index used in these methods is 35961, so the table must reach at least
			// that index for every method to build. An index near that top, like one in this list,
			// is the first to fail if the table is shorter.
			DFEA26_b0673065569d4b11a440c66c4c72149caf825ee3 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19147],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4101],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8834],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17092],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35515],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3062],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9152],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10873],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24210],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18790]
			});			result = DFEA26_b0673065569d4b11a440c66c4c72149caf825ee3;
		}
		return result;
	}


	/// <summary>
	/// Six-piece variant of the same cache-or-build pattern.
	/// </summary>
	public static string DFEA26_a8ebe00834beb484ac5accbd40a9a1f680069e48f()
	{
		string result;		if (DFEA26_a8ebe00834beb484ac5accbd40a9a1f680069e48 != string.Empty)			result = DFEA26_a8ebe00834beb484ac5accbd40a9a1f680069e48;
		else
		{
			// The six pieces are joined left to right. With pieces of lengths 2, 0, 3, 1, 1 and 4,
			// the cached string has length 11, because empty pieces add nothing.
			DFEA26_a8ebe00834beb484ac5accbd40a9a1f680069e48 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21896],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19341],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29337],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23657],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12880],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35695]
			});			result = DFEA26_a8ebe00834beb484ac5accbd40a9a1f680069e48;
		}
		return result;
	}


	/// <summary>
	/// Only one piece is listed here. The join yields the text of that single entry, or an empty
	/// string if the entry is null, and in that case the build repeats on every call.
	/// </summary>
	public static string DFEA26_9c87db597eb0661c9608f5dfdf202c252509aca9f()
	{
		string result;		if (DFEA26_9c87db597eb0661c9608f5dfdf202c252509aca9 != string.Empty)			result = DFEA26_9c87db597eb0661c9608f5dfdf202c252509aca9;
		else
		{
			// Adding a piece only means adding another index line inside this array. The
			// comparison, the assignment and the return stay as they are.
			DFEA26_9c87db597eb0661c9608f5dfdf202c252509aca9 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19806]
			});			result = DFEA26_9c87db597eb0661c9608f5dfdf202c252509aca9;
		}
		return result;
	}


	/// <summary>
	/// Six-piece build. The result is cached in the matching field like the others.
	/// </summary>
	public static string DFEA26_d9b7ad325c4519f34a53d41d0aa11624dfeeec2df()
	{
		string result;		if (DFEA26_d9b7ad325c4519f34a53d41d0aa11624dfeeec2d != string.Empty)			result = DFEA26_d9b7ad325c4519f34a53d41d0aa11624dfeeec2d;
		else
		{
			// The result depends only on these six entries and their order. Changing any listed
			// index changes the cached string the first time it is built in a new run.
			DFEA26_d9b7ad325c4519f34a53d41d0aa11624dfeeec2d = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13925],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15668],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9745],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8015],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22226],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19177]
			});			result = DFEA26_d9b7ad325c4519f34a53d41d0aa11624dfeeec2d;
		}
		return result;
	}


	/// <summary>
	/// A second single-piece method. Its cached value is the one table entry it names.
	/// </summary>
	public static string DFEA26_353f513e2d719494c523d26f4785629bf229d964f()
	{
		string result;		if (DFEA26_353f513e2d719494c523d26f4785629bf229d964 != string.Empty)			result = DFEA26_353f513e2d719494c523d26f4785629bf229d964;
		else
		{
			// Because the field is compared with string.Empty, an entry whose text is empty is
			// looked up again on every call, and the field never settles on a non-empty value.
			DFEA26_353f513e2d719494c523d26f4785629bf229d964 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13131]
			});			result = DFEA26_353f513e2d719494c523d26f4785629bf229d964;
		}
		return result;
	}


	/// <summary>
	/// Five-piece build with the same rules for caching, order and missing indices.
	/// </summary>
	public static string DFEA26_2f5f02e5396c50795098c236c33b788ae8c639f2f()
	{
		string result;		if (DFEA26_2f5f02e5396c50795098c236c33b788ae8c639f2 != string.Empty)			result = DFEA26_2f5f02e5396c50795098c236c33b788ae8c639f2;
		else
		{
			// Pieces are appended in this order with no separator. No trimming or other change
			// happens between them.
			DFEA26_2f5f02e5396c50795098c236c33b788ae8c639f2 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19016],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16913],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31409],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20816],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19510]
			});			result = DFEA26_2f5f02e5396c50795098c236c33b788ae8c639f2;
		}
		return result;
	}


	/// <summary>
	/// Six-piece build. Only the first call with an empty field reads the table.
	/// </summary>
	public static string DFEA26_675738b437c917ef1d1fe2a27a80d3c9724779a0f()
	{
		string result;		if (DFEA26_675738b437c917ef1d1fe2a27a80d3c9724779a0 != string.Empty)			result = DFEA26_675738b437c917ef1d1fe2a27a80d3c9724779a0;
		else
		{
			// If the table changes after this field has been filled, the stale joined value is
			// still returned, since the field is never cleared here.
			DFEA26_675738b437c917ef1d1fe2a27a80d3c9724779a0 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14888],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22470],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18585],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33020],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18990],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33310]
			});			result = DFEA26_675738b437c917ef1d1fe2a27a80d3c9724779a0;
		}
		return result;
	}


	/// <summary>
	/// Three-piece build. Pieces of lengths 4, 2 and 5 would give an 11-character cached string.
	/// </summary>
	public static string DFEA26_35e0e2c0c1896cb6dcbff59d39e8958cd861a38bf()
	{
		string result;		if (DFEA26_35e0e2c0c1896cb6dcbff59d39e8958cd861a38b != string.Empty)			result = DFEA26_35e0e2c0c1896cb6dcbff59d39e8958cd861a38b;
		else
		{
			// The three entries are concatenated as listed, and the array is discarded once Join
			// returns.
			DFEA26_35e0e2c0c1896cb6dcbff59d39e8958cd861a38b = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24181],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30177],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33861]
			});			result = DFEA26_35e0e2c0c1896cb6dcbff59d39e8958cd861a38b;
		}
		return result;
	}


	/// <summary>
	/// Three-piece build following the same cache test.
	/// </summary>
	public static string DFEA26_746028d09a3385868404bee02d758524d36a13aaf()
	{
		string result;		if (DFEA26_746028d09a3385868404bee02d758524d36a13aa != string.Empty)			result = DFEA26_746028d09a3385868404bee02d758524d36a13aa;
		else
		{
			// The indices here are independent of every other method's. Two methods may use
			// disjoint parts of the table and still be built in either order.
			DFEA26_746028d09a3385868404bee02d758524d36a13aa = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33379],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6544],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9340]
			});			result = DFEA26_746028d09a3385868404bee02d758524d36a13aa;
		}
		return result;
	}


	/// <summary>
	/// Two-piece build. If the entries were "x" and "y", the field would hold "xy".
	/// </summary>
	public static string DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7f()
	{
		string result;		if (DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 != string.Empty)			result = DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7;
		else
		{
			// A null first entry would leave just the second entry's text, because Join treats
			// null as empty.
			DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9457],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31999]
			});			result = DFEA26_0ea7d6bbd34858cae78fc279795e90fb3cadd5e7;
		}
		return result;
	}


	/// <summary>
	/// Four-piece build that stores its result in its own field.
	/// </summary>
	public static string DFEA26_300ce8b1609e41ab5a990f4600b776039e6f4d3ff()
	{
		string result;		if (DFEA26_300ce8b1609e41ab5a990f4600b776039e6f4d3f != string.Empty)			result = DFEA26_300ce8b1609e41ab5a990f4600b776039e6f4d3f;
		else
		{
			// Only the order of these four lookups affects the result. Whitespace or line breaks
			// between them in the source do not.
			DFEA26_300ce8b1609e41ab5a990f4600b776039e6f4d3f = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22265],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34092],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31514],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20871]
			});			result = DFEA26_300ce8b1609e41ab5a990f4600b776039e6f4d3f;
		}
		return result;
	}


	/// <summary>
	/// Eleven-piece build. It does more lookups on its first call than most of these methods, but
	/// later calls cost the same single comparison.
	/// </summary>
	public static string DFEA26_3acd63165ba1cd843f7b062eb2328418771f2413f()
	{
		string result;		if (DFEA26_3acd63165ba1cd843f7b062eb2328418771f2413 != string.Empty)			result = DFEA26_3acd63165ba1cd843f7b062eb2328418771f2413;
		else
		{
			// All eleven lookups run before the assignment. A failing index part-way through
			// leaves the field empty, with no partial string stored.
			DFEA26_3acd63165ba1cd843f7b062eb2328418771f2413 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25336],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27272],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14786],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26506],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28890],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7595],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29762],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12951],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6315],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35920],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15107]
			});			result = DFEA26_3acd63165ba1cd843f7b062eb2328418771f2413;
		}
		return result;
	}


	/// <summary>
	/// Ten-piece build using the same caching pattern.
	/// </summary>
	public static string DFEA26_ebd3f68afc5335fb095f4a7a173772f04fe7de4ef()
	{
		string result;		if (DFEA26_ebd3f68afc5335fb095f4a7a173772f04fe7de4e != string.Empty)			result = DFEA26_ebd3f68afc5335fb095f4a7a173772f04fe7de4e;
		else
		{
			// The field is assigned exactly once per successful build. Nothing here clears it
			// afterwards, so the cost of the join is paid at most once while the value stays
			// non-empty.
			DFEA26_ebd3f68afc5335fb095f4a7a173772f04fe7de4e = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12165],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2537],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4115],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4848],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23297],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11067],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5839],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12449],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6502],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11460]
			});			result = DFEA26_ebd3f68afc5335fb095f4a7a173772f04fe7de4e;
		}
		return result;
	}


	/// <summary>
	/// Four-piece build, cached after first use.
	/// </summary>
	public static string DFEA26_3d835506decb4059b137f188c11425ddf12f6684f()
	{
		string result;		if (DFEA26_3d835506decb4059b137f188c11425ddf12f6684 != string.Empty)			result = DFEA26_3d835506decb4059b137f188c11425ddf12f6684;
		else
		{
			DFEA26_3d835506decb4059b137f188c11425ddf12f6684 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12532],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15964],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24294],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7890]
			});			result = DFEA26_3d835506decb4059b137f188c11425ddf12f6684;
		}
		return result;
	}


	/// <summary>
	/// Seven-piece build that returns the cached string on every call after the first non-empty
	/// build.
	/// </summary>
	public static string DFEA26_8fe9915134ae3679867bd50b1cea04d468ec463cf()
	{
		string result;		if (DFEA26_8fe9915134ae3679867bd50b1cea04d468ec463c != string.Empty)			result = DFEA26_8fe9915134ae3679867bd50b1cea04d468ec463c;
		else
		{
			// Seven entries joined left to right. Lengths 1, 2, 3, 1, 2, 3 and 1 would give 13
			// characters.
			DFEA26_8fe9915134ae3679867bd50b1cea04d468ec463c = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10915],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21246],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30201],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28982],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31589],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6851],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12180]
			});			result = DFEA26_8fe9915134ae3679867bd50b1cea04d468ec463c;
		}
		return result;
	}


	/// <summary>
	/// Four-piece build with the same string.Empty test.
	/// </summary>
	public static string DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6f()
	{
		string result;		if (DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6 != string.Empty)			result = DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6;
		else
		{
			DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25536],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6171],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11373],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22362]
			});			result = DFEA26_f9d75661c71c1f64f4b92cf0310c31e216895af6;
		}
		return result;
	}


	/// <summary>
	/// Nine-piece build. Its field holds the concatenation once it has been built.
	/// </summary>
	public static string DFEA26_ca6e316e91cf19f0e017e600fd7ab8cb37bf3e80f()
	{
		string result;		if (DFEA26_ca6e316e91cf19f0e017e600fd7ab8cb37bf3e80 != string.Empty)			result = DFEA26_ca6e316e91cf19f0e017e600fd7ab8cb37bf3e80;
		else
		{
			DFEA26_ca6e316e91cf19f0e017e600fd7ab8cb37bf3e80 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8838],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13214],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2370],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9916],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19623],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18192],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25817],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5709],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13877]
			});			result = DFEA26_ca6e316e91cf19f0e017e600fd7ab8cb37bf3e80;
		}
		return result;
	}


	/// <summary>
	/// Nine-piece build, independent of every other method in the class.
	/// </summary>
	public static string DFEA26_812271ab172f7dc2d76781d0e3767724f212d54cf()
	{
		string result;		if (DFEA26_812271ab172f7dc2d76781d0e3767724f212d54c != string.Empty)			result = DFEA26_812271ab172f7dc2d76781d0e3767724f212d54c;
		else
		{
			// Duplicate entries would simply repeat in the output, since Join does not remove
			// repeats. These nine indices are all distinct.
			DFEA26_812271ab172f7dc2d76781d0e3767724f212d54c = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26150],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11368],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9374],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4823],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1431],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35387],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18748],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11118],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24785]
			});			result = DFEA26_812271ab172f7dc2d76781d0e3767724f212d54c;
		}
		return result;
	}


	/// <summary>
	/// Ten-piece build. Its list includes index 35961, the highest any method here uses.
	/// </summary>
	public static string DFEA26_72b7684bdc5136df6435aed79d5e4641c6e36935f()
	{
		string result;		if (DFEA26_72b7684bdc5136df6435aed79d5e4641c6e36935 != string.Empty)			result = DFEA26_72b7684bdc5136df6435aed79d5e4641c6e36935;
		else
		{
			// If the table has no entry at 35961, this build fails on every call and never caches
			// anything.
			DFEA26_72b7684bdc5136df6435aed79d5e4641c6e36935 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1123],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35961],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10301],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13071],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21184],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18639],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21792],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11166],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27686],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7694]
			});			result = DFEA26_72b7684bdc5136df6435aed79d5e4641c6e36935;
		}
		return result;
	}


	/// <summary>
	/// Four-piece build cached in its matching field.
	/// </summary>
	public static string DFEA26_477444022f37e094f885ff984741d1721932680bf()
	{
		string result;		if (DFEA26_477444022f37e094f885ff984741d1721932680b != string.Empty)			result = DFEA26_477444022f37e094f885ff984741d1721932680b;
		else
		{
			DFEA26_477444022f37e094f885ff984741d1721932680b = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2710],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28823],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8671],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24139]
			});			result = DFEA26_477444022f37e094f885ff984741d1721932680b;
		}
		return result;
	}


	/// <summary>
	/// Fourteen pieces, the longest list in these methods. All fourteen are looked up on the first
	/// call.
	/// </summary>
	public static string DFEA26_e835599f8bcaa912a7382d2381651bb1c768b78cf()
	{
		string result;		if (DFEA26_e835599f8bcaa912a7382d2381651bb1c768b78c != string.Empty)			result = DFEA26_e835599f8bcaa912a7382d2381651bb1c768b78c;
		else
		{
			// The order of these fourteen lines defines the string exactly, and any insertion or
			// removal shifts every later piece in the result.
			DFEA26_e835599f8bcaa912a7382d2381651bb1c768b78c = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11964],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2713],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4830],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29848],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24384],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22689],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23431],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9391],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3935],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2232],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9706],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7231],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4861],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28436]
			});			result = DFEA26_e835599f8bcaa912a7382d2381651bb1c768b78c;
		}
		return result;
	}


	/// <summary>
	/// Twelve-piece build using the same cache-or-build path.
	/// </summary>
	public static string DFEA26_3b6a7477e3bbe65596364402d68f05df7e4c219bf()
	{
		string result;		if (DFEA26_3b6a7477e3bbe65596364402d68f05df7e4c219b != string.Empty)			result = DFEA26_3b6a7477e3bbe65596364402d68f05df7e4c219b;
		else
		{
			DFEA26_3b6a7477e3bbe65596364402d68f05df7e4c219b = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35447],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33725],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5556],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28738],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18196],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4326],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8377],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25792],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29927],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12500],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33220],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8511]
			});			result = DFEA26_3b6a7477e3bbe65596364402d68f05df7e4c219b;
		}
		return result;
	}


	/// <summary>
	/// Four-piece build that reads the table only while its field is empty.
	/// </summary>
	public static string DFEA26_cbe1bd6c4aed36962ca0ecaff1f84dfeddfa49b7f()
	{
		string result;		if (DFEA26_cbe1bd6c4aed36962ca0ecaff1f84dfeddfa49b7 != string.Empty)			result = DFEA26_cbe1bd6c4aed36962ca0ecaff1f84dfeddfa49b7;
		else
		{
			DFEA26_cbe1bd6c4aed36962ca0ecaff1f84dfeddfa49b7 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12097],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3032],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3769],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23158]
			});			result = DFEA26_cbe1bd6c4aed36962ca0ecaff1f84dfeddfa49b7;
		}
		return result;
	}


	/// <summary>
	/// Eight-piece build whose result is kept in the field for later calls.
	/// </summary>
	public static string DFEA26_760c5842f6a7a8613d92587ed779c161a0cfc384f()
	{
		string result;		if (DFEA26_760c5842f6a7a8613d92587ed779c161a0cfc384 != string.Empty)			result = DFEA26_760c5842f6a7a8613d92587ed779c161a0cfc384;
		else
		{
			DFEA26_760c5842f6a7a8613d92587ed779c161a0cfc384 = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7318],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7673],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33229],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21820],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8782],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17133],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19932],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6357]
			});			result = DFEA26_760c5842f6a7a8613d92587ed779c161a0cfc384;
		}
		return result;
	}


	/// <summary>
	/// Five-piece build, the last method here. It follows the same rules as the others for caching,
	/// order, nulls and missing indices.
	/// </summary>
	public static string DFEA26_0caeca8c006aa254969aa17f736dafab307ade9ff()
	{
		string result;		if (DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f != string.Empty)			result = DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f;
		else
		{
			// Pieces of lengths 2, 2, 2, 2 and 2 would give a 10-character cached string, stored
			// before it is returned.
			DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f = string.Join(string.Empty, new string[] {
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31877],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6796],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27065],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20109],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5671]
			});			result = DFEA26_0caeca8c006aa254969aa17f736dafab307ade9f;
		}
		return result;
	}
}
