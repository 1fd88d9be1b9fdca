/*
 * Static accessors on this MonoBehaviour partial class that each build one string from entries of
 * the shared table DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and keep it in a static field.
 * Each method checks its own field. While that field equals string.Empty, it joins a fixed list of
 * table entries in the listed order with no separator, stores the result and returns it. Later
 * calls return the stored value. Because every member is static, callers need no component
 * instance. The table must already hold its entries at the first call, since whatever it holds
 * then is what gets stored.
 */
using System;
using UnityEngine;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
	/// <summary>
	/// Joins eleven entries, from index 1655 to 32570, in the listed order rather than sorted
	/// order. With an empty separator, pieces "ab", "c" and "d" would give "abcd", so swapping two
	/// array lines changes the stored string.
	/// </summary>
	public static string DFEA26_e7e8a497599d014243ea5bea5dfec66aba86fbadf()
	{
		// The field also serves as the built flag, and only an exactly empty value starts a build.
		// A null field fails this test because null == string.Empty is false, so null would be
		// returned without building.
		if (DFEA26_e7e8a497599d014243ea5bea5dfec66aba86fbad == string.Empty)
		{
			// The field is assigned only after Join returns. If reading any index throws, the
			// field stays empty and the next call repeats the whole build.
			DFEA26_e7e8a497599d014243ea5bea5dfec66aba86fbad = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1655],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22886],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26852],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32633],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32771],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3715],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[119],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33007],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21969],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12398],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32570]
			});
		}
		// After the first build that leaves the field non-empty, this return is all a call does,
		// and it hands back the same stored string each time.
		return DFEA26_e7e8a497599d014243ea5bea5dfec66aba86fbad;
	}

	/// <summary>
	/// Three entries, at 10761, 13938 and 28968, make up this value. It follows the same build-once
	/// steps as the accessor above.
	/// </summary>
	public static string DFEA26_a1d43855e4915dfdbd8a28a3e6049e54e4bc3f99f()
	{
		if (DFEA26_a1d43855e4915dfdbd8a28a3e6049e54e4bc3f99 == string.Empty)
		{
			// Join treats null elements as empty. If every piece here is null or empty, the result
			// is empty, the check above stays true, and the join runs again on every call instead
			// of being kept.
			DFEA26_a1d43855e4915dfdbd8a28a3e6049e54e4bc3f99 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10761],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13938],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28968]
			});
		}
		return DFEA26_a1d43855e4915dfdbd8a28a3e6049e54e4bc3f99;
	}

	/// <summary>
	/// Three-piece join from 26804, 12300 and 18972. It is cached in the field whose name matches
	/// this method's name without the trailing f.
	/// </summary>
	public static string DFEA26_f90eb612bbae9274e038ab3a6e50c4379602c647f()
	{
		if (DFEA26_f90eb612bbae9274e038ab3a6e50c4379602c647 == string.Empty)
		{
			DFEA26_f90eb612bbae9274e038ab3a6e50c4379602c647 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26804],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12300],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18972]
			});
		}
		return DFEA26_f90eb612bbae9274e038ab3a6e50c4379602c647;
	}

	/// <summary>
	/// Seven pieces. Index 33260 forms the start of the result and 16582 the end, because Join
	/// keeps array order.
	/// </summary>
	public static string DFEA26_33103517d51fbb6e1e4abb0a75d3ed9d41e706a4f()
	{
		if (DFEA26_33103517d51fbb6e1e4abb0a75d3ed9d41e706a4 == string.Empty)
		{
			// This writes only this accessor's own field. Building it neither reads nor resets any
			// other cached value in the class.
			DFEA26_33103517d51fbb6e1e4abb0a75d3ed9d41e706a4 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33260],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30456],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2461],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6052],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13174],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22844],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16582]
			});
		}
		return DFEA26_33103517d51fbb6e1e4abb0a75d3ed9d41e706a4;
	}

	/// <summary>
	/// Ten pieces. Once the field is non-empty, later edits to the table entries it used have no
	/// effect on what this method returns.
	/// </summary>
	public static string DFEA26_9d648a11f93f17e6f7b4e9d8068101ec3258c2a0f()
	{
		if (DFEA26_9d648a11f93f17e6f7b4e9d8068101ec3258c2a0 == string.Empty)
		{
			// The array literal is allocated only on a building call. Calls that find a stored
			// value skip it entirely.
			DFEA26_9d648a11f93f17e6f7b4e9d8068101ec3258c2a0 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10904],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20894],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25690],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15934],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30244],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20955],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23763],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22740],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28522],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32935]
			});
		}
		return DFEA26_9d648a11f93f17e6f7b4e9d8068101ec3258c2a0;
	}

	/// <summary>
	/// Four-piece join of 9011, 1001, 4484 and 1126. With no separator, the result's length is the
	/// sum of the four pieces' lengths, for example 3 + 2 + 0 + 5 = 10.
	/// </summary>
	public static string DFEA26_2d20b28fd4e90dc6ab87c5f853dda93f29c9ac79f()
	{
		if (DFEA26_2d20b28fd4e90dc6ab87c5f853dda93f29c9ac79 == string.Empty)
		{
			DFEA26_2d20b28fd4e90dc6ab87c5f853dda93f29c9ac79 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9011],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1001],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4484],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1126]
			});
		}
		return DFEA26_2d20b28fd4e90dc6ab87c5f853dda93f29c9ac79;
	}

	/// <summary>
	/// Six pieces, from index 17618 through 13895 in the listed sequence.
	/// </summary>
	public static string DFEA26_afce1522308dbf687887f44fd3292fec50be2945f()
	{
		if (DFEA26_afce1522308dbf687887f44fd3292fec50be2945 == string.Empty)
		{
			DFEA26_afce1522308dbf687887f44fd3292fec50be2945 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17618],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15404],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14326],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11281],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17352],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13895]
			});
		}
		return DFEA26_afce1522308dbf687887f44fd3292fec50be2945;
	}

	/// <summary>
	/// Ten pieces. Changing an index here alters the result only on a call that finds the field
	/// still empty. A value already stored is never rebuilt by this method.
	/// </summary>
	public static string DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bbf()
	{
		if (DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bb == string.Empty)
		{
			DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bb = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23058],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19662],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3100],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28654],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14977],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23566],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6473],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5791],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11024],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18925]
			});
		}
		return DFEA26_4de5b4167051e1a712faa3a4cad333628a4153bb;
	}

	/// <summary>
	/// Eight pieces. Index 35136 is among the highest read in this class, so the table must reach
	/// at least that far for this build to succeed.
	/// </summary>
	public static string DFEA26_27515f4995e7e0ed8926a64382796d826369c658f()
	{
		if (DFEA26_27515f4995e7e0ed8926a64382796d826369c658 == string.Empty)
		{
			DFEA26_27515f4995e7e0ed8926a64382796d826369c658 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8578],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7519],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30220],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14306],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21852],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25507],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35136],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29555]
			});
		}
		return DFEA26_27515f4995e7e0ed8926a64382796d826369c658;
	}

	/// <summary>
	/// Eleven pieces that mix small indexes such as 146 with large ones. Nothing groups or orders
	/// them, so each position must be kept as written.
	/// </summary>
	public static string DFEA26_b1d57347fa6467327b4bf866ce57c18254614c54f()
	{
		if (DFEA26_b1d57347fa6467327b4bf866ce57c18254614c54 == string.Empty)
		{
			DFEA26_b1d57347fa6467327b4bf866ce57c18254614c54 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20211],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6112],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33904],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20395],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[146],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29461],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9217],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22110],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24888],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7343],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12925]
			});
		}
		return DFEA26_b1d57347fa6467327b4bf866ce57c18254614c54;
	}

	/// <summary>
	/// Thirteen pieces, the longest list among these accessors. The array and joined string are
	/// still created only on a building call, not on every read.
	/// </summary>
	public static string DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768f()
	{
		if (DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 == string.Empty)
		{
			DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3090],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23686],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21938],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31624],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5569],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8716],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2038],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10746],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3665],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29819],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31899],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[875],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34426]
			});
		}
		return DFEA26_b3fcb96779737eb0bd4b07a691e456dd84b49768;
	}

	/// <summary>
	/// Eight pieces, ending with index 29744.
	/// </summary>
	public static string DFEA26_c9b00192a577f83c631f6469d88ee73ecda62906f()
	{
		if (DFEA26_c9b00192a577f83c631f6469d88ee73ecda62906 == string.Empty)
		{
			// As in every accessor here, the value is stored before it is returned, so the caller
			// and the field refer to the same string.
			DFEA26_c9b00192a577f83c631f6469d88ee73ecda62906 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13555],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16264],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34406],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33038],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23304],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22118],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16173],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29744]
			});
		}
		return DFEA26_c9b00192a577f83c631f6469d88ee73ecda62906;
	}

	/// <summary>
	/// A single piece, index 11265. Join over one element yields a string equal to that element, so
	/// this accessor stores that table entry's text.
	/// </summary>
	public static string DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6f()
	{
		if (DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6 == string.Empty)
		{
			DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11265]
			});
		}
		return DFEA26_aa664f780be80754e79e6de1c85b16ca6377d0e6;
	}

	/// <summary>
	/// Six pieces, from 17019 through 20272.
	/// </summary>
	public static string DFEA26_571ec9394010296025c51efeb2751692e7d82f1bf()
	{
		if (DFEA26_571ec9394010296025c51efeb2751692e7d82f1b == string.Empty)
		{
			DFEA26_571ec9394010296025c51efeb2751692e7d82f1b = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17019],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5364],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26232],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24185],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22562],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20272]
			});
		}
		return DFEA26_571ec9394010296025c51efeb2751692e7d82f1b;
	}

	/// <summary>
	/// Seven pieces. Index 451 comes first and 8520 last in the joined result.
	/// </summary>
	public static string DFEA26_b39f87eef1ea66bef4d7626cb1f8fb7a86d8f10cf()
	{
		if (DFEA26_b39f87eef1ea66bef4d7626cb1f8fb7a86d8f10c == string.Empty)
		{
			DFEA26_b39f87eef1ea66bef4d7626cb1f8fb7a86d8f10c = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[451],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29249],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9388],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21950],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2940],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20026],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8520]
			});
		}
		return DFEA26_b39f87eef1ea66bef4d7626cb1f8fb7a86d8f10c;
	}

	/// <summary>
	/// Six pieces ending with index 807. A small index placed last still contributes the final
	/// characters, since order follows the array and not the numbers.
	/// </summary>
	public static string DFEA26_41a622ec1d30b2e5dcfe6de9ffbe899f597895a5f()
	{
		if (DFEA26_41a622ec1d30b2e5dcfe6de9ffbe899f597895a5 == string.Empty)
		{
			DFEA26_41a622ec1d30b2e5dcfe6de9ffbe899f597895a5 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8695],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21254],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22441],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19904],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22447],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[807]
			});
		}
		return DFEA26_41a622ec1d30b2e5dcfe6de9ffbe899f597895a5;
	}

	/// <summary>
	/// Nine pieces, beginning at index 30507.
	/// </summary>
	public static string DFEA26_6a619cf1a4fca50115f4f50627dfb80bb9f81ed5f()
	{
		if (DFEA26_6a619cf1a4fca50115f4f50627dfb80bb9f81ed5 == string.Empty)
		{
			DFEA26_6a619cf1a4fca50115f4f50627dfb80bb9f81ed5 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30507],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15337],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9963],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4653],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29127],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28754],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15196],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13475],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15510]
			});
		}
		return DFEA26_6a619cf1a4fca50115f4f50627dfb80bb9f81ed5;
	}

	/// <summary>
	/// Seven pieces. Index 35529 is the highest read in this class, so the table needs at least
	/// 35530 entries or this read goes past its end.
	/// </summary>
	public static string DFEA26_9137b39c45654f730fa5b321aa0e2e7a00a5e0d0f()
	{
		if (DFEA26_9137b39c45654f730fa5b321aa0e2e7a00a5e0d0 == string.Empty)
		{
			DFEA26_9137b39c45654f730fa5b321aa0e2e7a00a5e0d0 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7355],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19267],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[504],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19418],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33139],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35529],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33363]
			});
		}
		return DFEA26_9137b39c45654f730fa5b321aa0e2e7a00a5e0d0;
	}

	/// <summary>
	/// Twelve pieces, the second-longest list here. Their contents are concatenated back to back
	/// with nothing between them.
	/// </summary>
	public static string DFEA26_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1f()
	{
		if (DFEA26_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1 == string.Empty)
		{
			DFEA26_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30255],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22446],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25547],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16579],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6210],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23999],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5227],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4999],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29342],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6329],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4945],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31937]
			});
		}
		return DFEA26_6de6f8d0e3d0415c26a2363d89dfc00efe7589b1;
	}

	/// <summary>
	/// Five pieces, from 4511 through 2253.
	/// </summary>
	public static string DFEA26_a045ac8298c5205afbcf9d4530b8a6f7f0e551caf()
	{
		if (DFEA26_a045ac8298c5205afbcf9d4530b8a6f7f0e551ca == string.Empty)
		{
			DFEA26_a045ac8298c5205afbcf9d4530b8a6f7f0e551ca = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4511],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3624],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8791],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22593],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2253]
			});
		}
		return DFEA26_a045ac8298c5205afbcf9d4530b8a6f7f0e551ca;
	}

	/// <summary>
	/// Five pieces, including the high index 35363, which also requires the table to extend that
	/// far.
	/// </summary>
	public static string DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df()
	{
		if (DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21d == string.Empty)
		{
			DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21d = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8728],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9171],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35363],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28580],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23231]
			});
		}
		return DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21d;
	}

	/// <summary>
	/// Seven pieces, beginning at index 33531.
	/// </summary>
	public static string DFEA26_c38afe009f5339d0c56f7d48cb6a58e61efcb540f()
	{
		if (DFEA26_c38afe009f5339d0c56f7d48cb6a58e61efcb540 == string.Empty)
		{
			DFEA26_c38afe009f5339d0c56f7d48cb6a58e61efcb540 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33531],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17510],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1629],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19856],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4605],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19941],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29490]
			});
		}
		return DFEA26_c38afe009f5339d0c56f7d48cb6a58e61efcb540;
	}

	/// <summary>
	/// Eight pieces. Two close indexes, 5378 and 5383, are not adjacent in the list, so their text
	/// is not adjacent in the result.
	/// </summary>
	public static string DFEA26_39657fa3770a7e9f4f8c6504580c2f696c73b1d9f()
	{
		if (DFEA26_39657fa3770a7e9f4f8c6504580c2f696c73b1d9 == string.Empty)
		{
			DFEA26_39657fa3770a7e9f4f8c6504580c2f696c73b1d9 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5378],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30169],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15833],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6893],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19878],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5383],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25248],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7202]
			});
		}
		return DFEA26_39657fa3770a7e9f4f8c6504580c2f696c73b1d9;
	}

	/// <summary>
	/// Four pieces, from 12301 through 27130.
	/// </summary>
	public static string DFEA26_bc6752c1f48a1e3d8c3593b0fb2e6aff3de27029f()
	{
		if (DFEA26_bc6752c1f48a1e3d8c3593b0fb2e6aff3de27029 == string.Empty)
		{
			DFEA26_bc6752c1f48a1e3d8c3593b0fb2e6aff3de27029 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12301],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23594],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10266],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27130]
			});
		}
		return DFEA26_bc6752c1f48a1e3d8c3593b0fb2e6aff3de27029;
	}

	/// <summary>
	/// Nine pieces, beginning at index 6410.
	/// </summary>
	public static string DFEA26_bcb7440a79f50e82573758e8384edf47362294f4f()
	{
		if (DFEA26_bcb7440a79f50e82573758e8384edf47362294f4 == string.Empty)
		{
			DFEA26_bcb7440a79f50e82573758e8384edf47362294f4 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6410],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13088],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24572],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12230],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12080],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34349],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1531],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11651],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6035]
			});
		}
		return DFEA26_bcb7440a79f50e82573758e8384edf47362294f4;
	}

	/// <summary>
	/// Four pieces, from 31372 through 34893. This accessor follows the same check, join, store and
	/// return steps as each one before it.
	/// </summary>
	public static string DFEA26_edc5a937da893b3a1d32384c82be2edd32cc60a7f()
	{
		if (DFEA26_edc5a937da893b3a1d32384c82be2edd32cc60a7 == string.Empty)
		{
			DFEA26_edc5a937da893b3a1d32384c82be2edd32cc60a7 = string.Join(string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31372],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13134],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9818],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34893]
			});
		}
		return DFEA26_edc5a937da893b3a1d32384c82be2edd32cc60a7;
	}
}
