public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Builds the big map once. It parses the marker list and records a world position for the
	/// centre cell of each 7×7 block. It then walks every grid cell in rows 1–59 and columns 1–55
	/// and stacks quads for each drawn cell (background, outer shape, inner detail, outpost label
	/// and marker) under one root object, adding pointer objects for the first marker and each
	/// outpost. Finally it hides the root, creates a top-down orthographic camera and places a
	/// scaled map marker. All results live in static fields, so the guard flag below makes every
	/// later call return at once.
	/// </summary>
	public static void DFEA26_2824301d40c44b614fcad21bd70d04d68830a893()
	{
		float dde = 155.25f;
		float ddf = -19f;
		float ddg = 101.5f;
		float ddh = 86.5f;
		float ddi = 89f;
		float ddj = 39.25f;
		float ddk = 37f;
		float ddl = 107.25f;
		float ddm = -5f;
		float ddn = 39.75f;
		float ddo = 67.25f;
		float ddp = 103.25f;
		float ddq = 53.75f;
		float ddr = -49.75f;
		float dds = -40f;
		float ddt = -37.25f;
		float ddu = 71.5f;
		float ddv = -57.75f;
		float ddw = -86.5f;
		float ddx = 41f;
		float ddy = -12.5f;
		float ddz = 32.5f;
		float dea = 36f;
		float deb = -8.5f;
		float dec = 133.25f;
		float ded = 100.25f;
		float dee = 36.25f;
		float def = 68.25f;
		float deg = 57.25f;
		float deh = 192.75f;
		float dei = 25.5f;
		float dej = -38.25f;
		float dek = 139.75f;
		float del = -11f;
		float dem = 33f;
		float den = 16.25f;
		float deo = -31f;
		float dep = 143f;
		float deq = 77f;
		float der = 25.25f;
		float des = 155f;
		float det = -58.5f;
		float deu = -38.5f;
		float dev = 123.75f;
		float dew = 6.25f;
		float dex = 113.75f;
		float dey = -54.25f;
		// The flag is set before any building starts, so a second call returns here even if the
		// first call threw part way through. Clearing the flag and calling again would create a
		// second root, camera and set of pointers alongside the first.
		if (DFEA26_0a98dec69f15dc15f60e846a53ad0ae3f0743f47)
		{
			return;
		}
		DFEA26_0a98dec69f15dc15f60e846a53ad0ae3f0743f47 = true;
		UnityEngine.GameObject quad = null;
		UnityEngine.Renderer quadRenderer = null;
		// Every tile, background, label and outpost-marker quad made below is parented to this
		// root, so hiding it at the end hides the whole map in one step. The pointer objects, the
		// camera and the map marker are not made children of it.
		DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589 = new UnityEngine.GameObject();
		DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9f43d3070ccbdb7dbc9703940ed6b3388b9a4829f();
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)dde;
		// The HUD supplies every prefab and material used below, so it must be set on the cached
		// references before this method runs.
		HUD hud = CachedReferences.instance.cached_hud;
		DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 67f;
		// Colour per distance band from the cell at row 1, column 20. The index is (|row − 1| +
		// |column − 20|) / 10, clamped to 7, so the last (grey) entry covers every cell 70 or more
		// steps away. Example: row 30, column 45 gives 29 + 25 = 54, which is band 5. The band
		// colour is only shown by the background quad. The outer quad uses cellColor only inside
		// the Ashwoods rectangle, where the colour is always replaced.
		UnityEngine.Color32[] depthColors = new UnityEngine.Color32[8]
		{
			new UnityEngine.Color32((byte)20, (byte)45, (byte)95, byte.MaxValue),
			new UnityEngine.Color32((byte)25, (byte)95, (byte)20, byte.MaxValue),
			new UnityEngine.Color32((byte)95, (byte)95, (byte)20, byte.MaxValue),
			new UnityEngine.Color32((byte)145, (byte)85, (byte)20, byte.MaxValue),
			new UnityEngine.Color32((byte)130, (byte)15, (byte)15, byte.MaxValue),
			new UnityEngine.Color32((byte)45, (byte)5, (byte)5, byte.MaxValue),
			new UnityEngine.Color32((byte)0, (byte)0, (byte)0, byte.MaxValue),
			new UnityEngine.Color32((byte)130, (byte)130, (byte)130, byte.MaxValue)
		};
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)ddf;
		// deepColor replaces the band colour for cells right of column 27 in the last band.
		// markedColor wins over both when the position check on the data object passes. tileTint
		// is the flat tint for the inner and outer quads.
		UnityEngine.Color32 deepColor = new UnityEngine.Color32((byte)60, (byte)30, (byte)90, byte.MaxValue);
		UnityEngine.Color32 markedColor = new UnityEngine.Color32((byte)100, (byte)30, (byte)90, byte.MaxValue);
		UnityEngine.Color32 tileTint = new UnityEngine.Color32((byte)200, (byte)200, (byte)200, byte.MaxValue);
		// cellColor is carried from cell to cell, but every drawn cell assigns it from depthColors
		// before any use, so no colour leaks from one cell into the next.
		UnityEngine.Color cellColor = UnityEngine.Color.white;
		int row = 0;
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)ddg;
		int column = 20;
		float posX = 20000f + (float)((row - 20) * 1);
		posX -= 0.525f;
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
		float posY = 20000f;
		DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
		float posZ = 20000f - (float)((column - 20) * 1);
		posZ -= 0.525f;
		DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
		// Parallel untyped lists: entry i of markerRows and entry i of markerColumns together give
		// one marker cell in grid coordinates. Entry 0 is treated below as the first marker.
		UnityScript.Lang.Array markerRows = new UnityScript.Lang.Array();
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)ddh;
		UnityScript.Lang.Array markerColumns = new UnityScript.Lang.Array();
		DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = -56.5f;
		int index = 0;
		string[] parts;
		// Each non-empty entry of the string array is split on the character '_' into two
		// integers. 1000 is subtracted from each, then 1 is added to the first to give a row and
		// 20 to the second to give a column. Example: "1005_1003" becomes row 6, column 23. Null
		// and empty entries are skipped, but an entry with no '_' has no parts[1] and throws.
		for (; index < UnityScript.Lang.Extensions.get_length(DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4); index++)
		{
			if (!string.IsNullOrEmpty(DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4[index]) && DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4[index].Length > 0)
			{
				parts = DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4[index].Split("_"[0]);
				markerRows.Push(UnityScript.Lang.UnityBuiltins.parseInt(parts[0]) - 1000 + 1);
				DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 76 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
				markerColumns.Push(UnityScript.Lang.UnityBuiltins.parseInt(parts[1]) - 1000 + 20);
				DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
			}
		}
		// Records one world position per 7×7 block. blockX takes 1000, 1007, …, 1056 (nine values)
		// and blockZ takes 981, 988, …, 1016 (six values), giving 54 keys. Of the 49 offsets
		// visited in each block, only (3, 3) is stored, where localX and localZ are both 4.
		int blockX = 1000;
		while (blockX < 1060)
		{
			int blockZ = 981;
			while (blockZ < 1022)
			{
				for (int offsetX = 0; offsetX < 7; offsetX++)
				{
					for (int offsetZ = 0; offsetZ < 7; offsetZ++)
					{
						int cellX = blockX + offsetX;
						int cellZ = blockZ + offsetZ;
						int localX = 1 + offsetX;
						int localZ = 1 + offsetZ;
						if (localX == 4 && localZ == 4)
						{
							// Example: block (1000, 981) stores key "1003,984". centerX = 20000 +
							// (1 + 1003 − 1000 + 1 − 20) = 19985 and centerZ = 20000 − (1 + 984 −
							// 1000) + 0.425 = 20015.425. The Y of 20000.008 is above every layer
							// drawn below, the highest of which is the label at +0.003.
							float centerX = 20000f + (float)(1 + cellX - 1000 + 1 - 20);
							float centerY = 20000.008f;
							DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)ddi;
							float centerZ = 20000f - (float)(1 + cellZ - 1000 + 20 - 20);
							centerZ += 0.425f;
							DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)ddj;
							// Keys are the two cell numbers joined by a comma with no space, so
							// any lookup must build the key the same way.
							DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e.Add(cellX + "," + cellZ, new UnityEngine.Vector3(centerX, centerY, centerZ));
							DFEA26_cb757551052619c102790a418baf3f9905426869 = 14f;
						}
					}
				}
				blockZ += 7;
			}
			blockX += 7;
		}
		row = 1;
		// These two are declared outside the loop and only assigned when a plan matches. A cell
		// whose plan matches none of the checks keeps the material chosen for an earlier cell, or
		// null if no cell has matched yet.
		UnityEngine.Material innerMaterial = null;
		UnityEngine.Material outerMaterial = null;
		// Row and column are 1-based, and the grid arrays on the data object must accept indices
		// 1–59 by 1–55; the neighbour reads below stay inside that range. A cell is drawn only
		// when its grid value is above zero.
		for (; row <= 59; row++)
		{
			for (column = 1; column <= 55; column++)
			{
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[row, column] <= 0)
				{
					continue;
				}
				// The Floor has no effect: the division is integer division, done before the
				// conversion to float.
				int depth = (int)UnityEngine.Mathf.Floor((float)((UnityEngine.Mathf.Abs(row - 1) + UnityEngine.Mathf.Abs(column - 20)) / 10));
				DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)ddk;
				if (depth >= depthColors.Length)
				{
					depth = depthColors.Length - 1;
				}
				cellColor = depthColors[depth];
				DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 46.75f + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
				if (column > 27 && depth >= 7)
				{
					cellColor = deepColor;
				}
				// The check receives the cell mapped back to 1000-based numbers, row + 999 and
				// column − 20 + 1000, so row 1, column 20 becomes (1000, 1000).
				if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bd02b93e50a45358f87fb64508ea41d96dd315af(row + 999, column - 20 + 1000))
				{
					cellColor = markedColor;
				}
				bool isFirstMarker = false;
				DFEA26_cb757551052619c102790a418baf3f9905426869 = 124.75f;
				bool isMarked = false;
				DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(57.75f + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
				// Every marker is scanned, so a cell listed more than once is still just marked.
				// isFirstMarker is set only when the match is at index 0. The comparison goes
				// through the Boo runtime because the lists hold boxed values.
				for (index = 0; index < markerRows.length; index++)
				{
					if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(markerRows[index], row) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(markerColumns[index], column))
					{
						isMarked = true;
						DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(38.5f + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
						if (index == 0)
						{
							isFirstMarker = true;
							DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(78.25f - DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a);
						}
					}
				}
				// Rows run along +X and columns along −Z, one world unit apart. Row 20, column 20
				// sits at (19999.475, 19999.475) after the 0.525 offset. Example: row 1, column 20
				// gives posX = 19980.475 and posZ = 19999.475, and the rotation pivot used below,
				// (posX + 0.525, posZ + 0.525), is (19981, 20000).
				posX = 20000f + (float)((row - 20) * 1);
				posX -= 0.525f;
				DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 96f;
				posY = 20000f;
				DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)ddl;
				posZ = 20000f - (float)((column - 20) * 1);
				posZ -= 0.525f;
				DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 80f;
				// A link is 1 when the neighbouring cell in that direction is also drawn: down is
				// row + 1, up is row − 1, right is column + 1 and left is column − 1. The bounds
				// checks keep these reads inside rows 1–59 and columns 1–55.
				int linkLeft = 0;
				DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 73 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
				int linkRight = 0;
				DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(71.25f + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
				int linkDown = 0;
				DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
				int linkUp = 0;
				DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
				// The cell at row 1, column 20 always gets an up link even though there is no row
				// 0, so its shape is chosen as if a cell lay above it.
				if (row == 1 && column == 20)
				{
					linkUp = 1;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)ddm;
				}
				if (row < 59 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[row + 1, column] > 0)
				{
					linkDown = 1;
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(61f + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
				}
				if (row > 1 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[row - 1, column] > 0)
				{
					linkUp = 1;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
				}
				if (column < 55 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[row, column + 1] > 0)
				{
					linkRight = 1;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 67 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
				}
				if (column > 1 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[row, column - 1] > 0)
				{
					linkLeft = 1;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)ddn;
				}
				// The default value, which later selects OuterPlan4, stays for a cell with all
				// four links and also for a cell with none, since none of the fifteen checks below
				// matches those two patterns. Every other link pattern matches exactly one check.
				string outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf();
				DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
				int outerRotation = 0;
				DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = -26;
				// Three links pick the value that later selects OuterPlan3. The rotation follows
				// the missing side: up missing gives 0°, left missing 90°, down missing 180° and
				// right missing 270°.
				if (linkLeft == 1 && linkDown == 1 && linkRight == 1 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f();
					DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(39 - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
					outerRotation = 0;
					DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = 81;
				}
				if (linkLeft == 0 && linkDown == 1 && linkRight == 1 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f();
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(54.75f + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
					outerRotation = 90;
					DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)ddo;
				}
				if (linkLeft == 1 && linkDown == 0 && linkRight == 1 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f();
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)ddp;
					outerRotation = 180;
					DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = -59.25f;
				}
				if (linkLeft == 1 && linkDown == 1 && linkRight == 0 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f();
					DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)ddq;
					outerRotation = 270;
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)ddr;
				}
				// Two adjacent links pick the value that later selects OuterPlan2Corner: left and
				// down give 0°, down and right 90°, right and up 180°, left and up 270°.
				if (linkLeft == 1 && linkDown == 1 && linkRight == 0 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f();
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)dds;
					outerRotation = 0;
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
				}
				if (linkLeft == 0 && linkDown == 1 && linkRight == 1 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f();
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(53.75f - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
					outerRotation = 90;
					DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 61 - DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
				}
				if (linkLeft == 0 && linkDown == 0 && linkRight == 1 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f();
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(70.5f + DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
					outerRotation = 180;
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c);
				}
				if (linkLeft == 1 && linkDown == 0 && linkRight == 0 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f();
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)ddt;
					outerRotation = 270;
					DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)ddu;
				}
				// Two opposite links pick the value that later selects OuterPlan2Straight: left
				// and right give 0°, down and up 90°.
				if (linkLeft == 1 && linkDown == 0 && linkRight == 1 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f();
					DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 17 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
					outerRotation = 0;
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)ddv;
				}
				if (linkLeft == 0 && linkDown == 1 && linkRight == 0 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f();
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 35 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
					outerRotation = 90;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
				}
				// A single link picks the value that later selects OuterPlan1: left gives 0°, down
				// 90°, right 180° and up 270°.
				if (linkLeft == 1 && linkDown == 0 && linkRight == 0 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af();
					DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 92.5f;
					outerRotation = 0;
					DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = 14 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
				}
				if (linkLeft == 0 && linkDown == 1 && linkRight == 0 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af();
					DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
					outerRotation = 90;
					DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 30.5f;
				}
				if (linkLeft == 0 && linkDown == 0 && linkRight == 1 && linkUp == 0)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af();
					DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c + DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
					outerRotation = 180;
					DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c + DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
				}
				if (linkLeft == 0 && linkDown == 0 && linkRight == 0 && linkUp == 1)
				{
					outerPlan = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af();
					DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 112.75f;
					outerRotation = 270;
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)ddw;
				}
				// The inner plan and its rotation are read straight from per-cell arrays rather
				// than derived from the links.
				string innerPlan = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_6705134cd44cbf9e2be3d03ba914bcb5e12011f9[row, column];
				DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(41 + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
				int innerRotation = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[row, column];
				DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = 65;
				// Strings are compared by value. Only three inner plans set a material, so any
				// other plan reuses the material left by an earlier cell.
				if (innerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c9c6d43f5fc7ecba419dd2c3fdce5868c8f5eaff())
				{
					innerMaterial = hud.InnerPlan2Double;
				}
				if (innerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95f())
				{
					innerMaterial = hud.InnerPlan2Single1Double;
				}
				if (innerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af())
				{
					innerMaterial = hud.InnerPlan4Single;
				}
				// Base materials are set first. The region blocks below overwrite them, so their
				// order decides which set wins.
				if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af())
				{
					outerMaterial = hud.OuterPlan1;
				}
				if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f())
				{
					outerMaterial = hud.OuterPlan3;
				}
				if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf())
				{
					outerMaterial = hud.OuterPlan4;
				}
				if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f())
				{
					outerMaterial = hud.OuterPlan2Corner;
				}
				if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
				{
					outerMaterial = hud.OuterPlan2Straight;
				}
				// Columns above 39 switch to the Wastelands set. Columns above 47 also satisfy
				// this test but are then overwritten by the Ashwoods set, so only columns 40–47
				// keep Wastelands materials.
				if (column > 39)
				{
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af())
					{
						outerMaterial = hud.WastelandsOuterPlan1;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f())
					{
						outerMaterial = hud.WastelandsOuterPlan3;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf())
					{
						outerMaterial = hud.WastelandsOuterPlan4;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f())
					{
						outerMaterial = hud.WastelandsOuterPlan2Corner;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
					{
						outerMaterial = hud.WastelandsOuterPlan2Straight;
					}
				}
				// Columns above 47 also get a fixed brown cellColor in place of the band colour.
				if (column > 47)
				{
					cellColor = new UnityEngine.Color(0.31f, 0.19f, 0.11f, 1f);
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af())
					{
						outerMaterial = hud.AshwoodsOuterPlan1;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f())
					{
						outerMaterial = hud.AshwoodsOuterPlan3;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf())
					{
						outerMaterial = hud.AshwoodsOuterPlan4;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f())
					{
						outerMaterial = hud.AshwoodsOuterPlan2Corner;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
					{
						outerMaterial = hud.AshwoodsOuterPlan2Straight;
					}
				}
				bool isAshwoods = false;
				// The rectangle of rows 27–39 and columns 1–10 uses the Ashwoods materials at any
				// column. It is coloured by quadrant: rows 27–33 or 34–39 against columns 1–5 or
				// 6–10. The four ranges cover the whole rectangle, so the band colour never
				// survives here.
				if (row >= 27 && row <= 39 && column >= 1 && column <= 10)
				{
					isAshwoods = true;
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)ddx;
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_02b5f488d15ad28d5a16879205ee64d99d22a79af())
					{
						outerMaterial = hud.AshwoodsOuterPlan1;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a48066bb09667d34891c4610993f08897acfb42f())
					{
						outerMaterial = hud.AshwoodsOuterPlan3;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_806acbd6febee8a8078001699ffda8b78753a6caf())
					{
						outerMaterial = hud.AshwoodsOuterPlan4;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51a5482a34c7bc98aa94a62860694fd649d2b767f())
					{
						outerMaterial = hud.AshwoodsOuterPlan2Corner;
					}
					if (outerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9d8616017099ea3ea738c571f582bfb7a1bbd05f())
					{
						outerMaterial = hud.AshwoodsOuterPlan2Straight;
					}
					if (row >= 27 && row <= 33 && column >= 1 && column <= 5)
					{
						cellColor = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
						DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 49.5f;
					}
					else if (row >= 34 && row <= 39 && column >= 1 && column <= 5)
					{
						cellColor = new UnityEngine.Color(0.6f, 0.65f, 0.9f, 1f);
						DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(28 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
					}
					else if (row >= 27 && row <= 33 && column >= 6 && column <= 10)
					{
						cellColor = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
						DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -32.5f;
					}
					else if (row >= 34 && row <= 39 && column >= 6 && column <= 10)
					{
						cellColor = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
						DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = 30 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
					}
					// Single cells then override the quadrant colour, and the order matters. Row
					// 32, column 6 is first set to teal by this list and then to brown by the next
					// check. The last three cells named below become olive.
					if ((row == 37 && column == 5) || (row == 38 && column == 5) || (row == 39 && column == 5) || (row == 36 && column == 6) || (row == 32 && column == 6) || (row == 33 && column == 6) || (row == 33 && column == 7) || (row == 27 && column == 6) || (row == 28 && column == 6) || (row == 34 && column == 1) || (row == 34 && column == 2))
					{
						cellColor = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
						DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -2.5f;
					}
					if (row == 32 && column == 6)
					{
						cellColor = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
						DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)ddy;
					}
					if ((row == 31 && column == 4) || (row == 32 && column == 4) || (row == 32 && column == 3))
					{
						cellColor = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
						DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 99 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
					}
				}
				// A background quad goes under the tile when the inner plan equals one given value
				// or the outer plan contains a given substring. It is skipped for columns 40–47
				// and inside the Ashwoods rectangle.
				if (innerPlan == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3dbf() || outerPlan.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af()))
				{
					if (column <= 39 || column > 47)
					{
						if (!isAshwoods)
						{
							// Placed 0.002 below the outer quad so that the tile layers draw over
							// it.
							UnityEngine.GameObject background = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
							UnityEngine.Renderer backgroundRenderer = background.GetComponent<UnityEngine.Renderer>();
							background.transform.position = new UnityEngine.Vector3(posX, posY - 0.002f, posZ);
							DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)ddz;
							// The background material is looked up by name through the UnityScript
							// runtime and coerced to a Material when it comes back as another
							// type. Because the lookup uses a string, renaming that HUD member is
							// not caught by the compiler.
							object backgroundMaterial = UnityScript.Lang.UnityRuntimeServices.GetProperty(hud, "backgroundMaterial");
							if (!(backgroundMaterial is UnityEngine.Material))
							{
								backgroundMaterial = Boo.Lang.Runtime.RuntimeServices.Coerce(backgroundMaterial, typeof(UnityEngine.Material));
							}
							backgroundRenderer.sharedMaterial = (UnityEngine.Material)backgroundMaterial;
							DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 86.75f;
							// Reading Renderer.material gives this quad its own copy of the shared
							// material, so the colour change affects only this quad.
							backgroundRenderer.material.color = cellColor;
							DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(95 - DFEA26_cb757551052619c102790a418baf3f9905426869);
							// RotateAround turns both position and facing about a pivot 0.525 in
							// from the quad's position on X and Z. Example for 90°: the offset
							// (−0.525, −0.525) from the pivot becomes (−0.525, +0.525), so the
							// quad ends at (posX, posZ + 1.05).
							background.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY - 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, outerRotation);
							DFEA26_cb757551052619c102790a418baf3f9905426869 = DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
							background.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
							DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 96f;
						}
					}
				}
				// A cell whose inner plan equals the value tested above gets only the background.
				// Any other cell gets this inner quad, plus a background when its outer plan
				// contains the substring. The same column and Ashwoods exclusions apply here.
				if (innerPlan != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4cc93767846d17eb6512d3a6fa4806e0ec0da3dbf())
				{
					if (column <= 39 || column > 47)
					{
						if (!isAshwoods)
						{
							quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
							DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)dea;
							quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
							DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = -49;
							// The inner quad sits 0.001 above the outer quad and turns by the
							// inner rotation from the data, not by the outer rotation.
							quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.001f, posZ);
							DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 47 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
							quadRenderer.sharedMaterial = innerMaterial;
							DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 8.25f + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
							quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.001f, posZ + 0.525f), UnityEngine.Vector3.up, innerRotation);
							DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3);
							quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
							DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
							// The tint is set after the material is assigned, and marked cells
							// then override it with orange.
							quadRenderer.material.color = tileTint;
							DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
							if (isMarked)
							{
								quadRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
							}
						}
					}
				}
				// The outer quad is drawn for every drawn cell, including columns 40–47 and the
				// Ashwoods rectangle. The pointers below take their height from this quad.
				quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
				DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)deb;
				quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
				DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 56f - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
				quad.transform.position = new UnityEngine.Vector3(posX, posY, posZ);
				DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(64 - DFEA26_cb757551052619c102790a418baf3f9905426869);
				quadRenderer.sharedMaterial = outerMaterial;
				DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 123;
				quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY, posZ + 0.525f), UnityEngine.Vector3.up, outerRotation);
				DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 43f;
				quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
				DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)dec;
				quadRenderer.material.color = tileTint;
				DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)ded;
				// Inside the Ashwoods rectangle the outer quad shows the region colour instead of
				// the flat tint, and a marker still overrides that with orange.
				if (isAshwoods)
				{
					quadRenderer.material.color = cellColor;
					DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
				}
				if (isMarked)
				{
					quadRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
				}
				// Only the cell of marker entry 0 gets the mission pointer. Only its height is
				// changed from the prefab, to the outer quad's height + 0.007, which is 20000.007.
				// Its look-at target is the tile's pivot X and posZ + 0.85, kept in static fields.
				// The pointer is not parented to the map root.
				if (isFirstMarker)
				{
					DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41 = posX + 0.525f;
					DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d = posZ + 0.85f;
					DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 57.75f;
					DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.missionPointerPrefab);
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
					float pointerY = quad.transform.position.y + 0.007f;
					// transform.position returns a copy, so the whole vector is read, changed and
					// written back.
					UnityEngine.Vector3 pointerPosition = DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.transform.position = pointerPosition;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)dee;
					((AimLookAt)DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.GetComponent(typeof(AimLookAt))).aimX = DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41;
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)def;
					((AimLookAt)DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d;
					DFEA26_2b053b491a538ac44a26999600e8811262ef2344 -= DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
				}
				// The label defaults to the cell's outer material, and each outpost check below
				// replaces it. When several checks hit the same cell, the last one decides the
				// label and name, while each still makes its own pointer.
				UnityEngine.Material labelMaterial = outerMaterial;
				DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = -84;
				string outpostName = string.Empty;
				DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)deg;
				// The cell at row 1, column 20 is a fixed outpost. Its pointer aims one unit back
				// along X (posX + 0.525 − 1), in line with the label drawn one unit back below.
				if (row == 1 && column == 20)
				{
					labelMaterial = hud.nastyasHoldoutMat;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204df();
					DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 73 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
					DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d = posX + 0.525f - 1;
					DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 + DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
					DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894 = posZ + 0.85f;
					DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = -61;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = 82;
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.transform.position = pointerPosition;
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4);
					((AimLookAt)DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.GetComponent(typeof(AimLookAt))).aimX = DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d;
					DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 48f - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
					((AimLookAt)DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894;
					DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 91.25f;
				}
				// The positions of this outpost and of the next ones, except row 33, column 5,
				// come from fields of the data object. Each check stores its aim point in its own
				// pair of static fields and makes its own pointer, raised to 0.007 above the outer
				// quad.
				if (row == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1 && column == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c)
				{
					labelMaterial = hud.fortPastorMat;
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 40 - DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b983678612535969079ad718bf46b303a434f6f3f();
					DFEA26_cb757551052619c102790a418baf3f9905426869 = -45;
					DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725 = posX + 0.525f;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b - DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
					DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267 = posZ + 0.85f;
					DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = 133.75f;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = pointerPosition;
					DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3);
					((AimLookAt)DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.GetComponent(typeof(AimLookAt))).aimX = DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725;
					DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b);
					((AimLookAt)DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267;
					DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 128.5f;
				}
				if (row == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d && column == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a)
				{
					labelMaterial = hud.precinct13Mat;
					DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)deh;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8a17b123d1667bb743767ad5e3ab13318fccd389f();
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)dei;
					DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741 = posX + 0.525f;
					DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 101.25f;
					DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96 = posZ + 0.85f;
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)dej;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)dek;
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.transform.position = pointerPosition;
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)del;
					((AimLookAt)DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.GetComponent(typeof(AimLookAt))).aimX = DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741;
					DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)dem;
					((AimLookAt)DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96;
					DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 - DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
				}
				if (row == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444 && column == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b63720357fb5b5ea8b671ee250c408f722785534)
				{
					labelMaterial = hud.doggsStockadeMat;
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)den;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9d34df8c3041883bddbf5ffec4795e60c192d21df();
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = 17;
					DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8 = posX + 0.525f;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 75.75f;
					DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2 = posZ + 0.85f;
					DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 - DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b);
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = DFEA26_cb757551052619c102790a418baf3f9905426869 + DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_2ddb0799f1c262575401311c21f529811d482ead.transform.position = pointerPosition;
					DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 58;
					((AimLookAt)DFEA26_2ddb0799f1c262575401311c21f529811d482ead.GetComponent(typeof(AimLookAt))).aimX = DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)deo;
					((AimLookAt)DFEA26_2ddb0799f1c262575401311c21f529811d482ead.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 84.5f;
				}
				if (row == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_effa8a613d9724a9023c5419caed9fc732897e54 && column == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8)
				{
					labelMaterial = hud.secronomMat;
					DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 127.75f;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_045c2c1464979fdf2da075b32a2b0143318aebd6f();
					DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 41 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
					DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e = posX + 0.525f;
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 41 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
					DFEA26_a42dd5074aae1b15942ad227670575a26294fdad = posZ + 0.85f;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 84.5f;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)(96 + DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = pointerPosition;
					DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 87 + DFEA26_cb757551052619c102790a418baf3f9905426869;
					((AimLookAt)DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.GetComponent(typeof(AimLookAt))).aimX = DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = 100;
					((AimLookAt)DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_a42dd5074aae1b15942ad227670575a26294fdad;
					DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)(6 - DFEA26_2b053b491a538ac44a26999600e8811262ef2344);
				}
				// This outpost's cell is fixed at row 33, column 5, inside the Ashwoods rectangle,
				// where the quadrant and single-cell colour rules above apply.
				if (row == 33 && column == 5)
				{
					labelMaterial = hud.ashwoodsMat;
					DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = -21.5f;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfadf59fa9d8f8d8344ae8c1f10da1db9c77ce60f();
					DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = -22.75f;
					DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2 = posX + 0.525f;
					DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 131;
					DFEA26_433414c6f986e356238d842a8bf124c59837c6b6 = posZ + 0.85f;
					DFEA26_cb757551052619c102790a418baf3f9905426869 = -19;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(10 + DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e);
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = pointerPosition;
					DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = -20;
					((AimLookAt)DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.GetComponent(typeof(AimLookAt))).aimX = DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = 135;
					((AimLookAt)DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_433414c6f986e356238d842a8bf124c59837c6b6;
					DFEA26_cb757551052619c102790a418baf3f9905426869 = 33 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
				}
				if (row == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_434d112e2b972fb20277b23e4d97cae63d595db2 && column == DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_47766426512f1fc32fa813fee3cba548efb067a6)
				{
					labelMaterial = hud.groundZeroMat;
					outpostName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4cc0d9d937126a038016362bd79b1e2e674acf2bf();
					DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893 = (int)dep;
					DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42 = posX + 0.525f;
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 - DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725);
					DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c = posZ + 0.85f;
					DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)(DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 - DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4);
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.outpostPointerPrefab);
					DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)deq;
					float pointerY = quad.transform.position.y + 0.007f;
					UnityEngine.Vector3 pointerPosition = DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
					pointerPosition.y = pointerY;
					DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = pointerPosition;
					DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 20.25f;
					((AimLookAt)DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.GetComponent(typeof(AimLookAt))).aimX = DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
					DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 106.5f;
					((AimLookAt)DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb.GetComponent(typeof(AimLookAt))).aimZ = DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c;
					DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(74 + DFEA26_cb757551052619c102790a418baf3f9905426869);
				}
				// A named outpost gets two more quads under the map root: a label at +0.003 and a
				// marker with outpostMarkerMat at +0.002.
				if (outpostName.Length > 0)
				{
					int markerRotation = 0;
					// For the outpost at row 1, column 20, the label sits one unit back along X
					// and is not turned, because the rotation is still 0. The marker sits 0.6 back
					// and turns 90° about (posX − 0.175, posZ + 0.525).
					if (outpostName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d2e485350fde1f74f6dcb2ad095c836424c5204df())
					{
						quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
						quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
						DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)der;
						quad.transform.position = new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ);
						DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = -18;
						quadRenderer.sharedMaterial = labelMaterial;
						DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 = 20 + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
						quad.transform.RotateAround(new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ), UnityEngine.Vector3.up, markerRotation);
						DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = 44 - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
						quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
						DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(39.5f - DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281);
						markerRotation = 90;
						DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)des;
						quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
						DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e = 170.25f;
						quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
						DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 11 - DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
						quad.transform.position = new UnityEngine.Vector3(posX - 0.6f, posY + 0.002f, posZ);
						DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = -41.75f;
						quadRenderer.sharedMaterial = hud.outpostMarkerMat;
						DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b = (int)(DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e + DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3);
						quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f - 0.7f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, markerRotation);
						DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = DFEA26_cb757551052619c102790a418baf3f9905426869 - DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
						quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
						DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)(DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9);
					}
					else
					{
						quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
						quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
						DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)dec;
						quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.003f, posZ);
						DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)det;
						quadRenderer.sharedMaterial = labelMaterial;
						DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)deu;
						// markerRotation is still 0 here, so the label keeps its placement on the
						// cell.
						quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.003f, posZ + 0.525f), UnityEngine.Vector3.up, markerRotation);
						DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)der;
						quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
						DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10 = -84.75f;
						markerRotation = 0;
						DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd);
						// The four-index array is checked at [row, column, 0–1, 0–1] for the
						// outpost name. The checks run 270°, 0°, 90°, 180°, and each later match
						// overrides the earlier ones, so the last match wins. With no match the
						// marker stays at 0°.
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[row, column, 0, 0] == outpostName)
						{
							markerRotation = 270;
						}
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[row, column, 1, 0] == outpostName)
						{
							markerRotation = 0;
						}
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[row, column, 1, 1] == outpostName)
						{
							markerRotation = 90;
						}
						if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[row, column, 0, 1] == outpostName)
						{
							markerRotation = 180;
						}
						quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(hud.bigMapQuad);
						quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
						DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725 = 55f;
						quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.002f, posZ);
						DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 14.5f + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
						quadRenderer.sharedMaterial = hud.outpostMarkerMat;
						DFEA26_2b053b491a538ac44a26999600e8811262ef2344 = 50.5f;
						quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, markerRotation);
						DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c - DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
						quad.transform.parent = DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.transform;
						DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 = 137.25f;
					}
				}
			}
		}
		// The map is hidden once complete. Its quads stay in the scene and show again when the
		// root is set active.
		DFEA26_243658ea30bdcf2b2c49095e3249db6d68ebc589.SetActive(false);
		DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741 = (int)dev;
		// The map camera is a separate root object, so hiding the map root leaves the camera
		// active.
		DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103 = new UnityEngine.GameObject();
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(DFEA26_2b053b491a538ac44a26999600e8811262ef2344 + DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b);
		DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b6771f823a23897c605b655298b5d1f6703c30f0f();
		DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd = (int)dew;
		DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.AddComponent<UnityEngine.Camera>();
		DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3 = (int)(DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3 + DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741);
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8 = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.GetComponent<UnityEngine.Camera>();
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)dex;
		// Ten units above the map plane, directly over the rotation pivot of the cell at row 20,
		// column 20.
		DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.position = new UnityEngine.Vector3(20000f, 20010f, 20000f);
		DFEA26_cb757551052619c102790a418baf3f9905426869 = -24.75f;
		// An Euler X of 90 points the camera straight down. The rotation is read, edited and
		// written back because Quaternion is a value type.
		int cameraTilt = 90;
		UnityEngine.Quaternion rotation = DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.rotation;
		UnityEngine.Vector3 eulerAngles = rotation.eulerAngles;
		eulerAngles.x = cameraTilt;
		rotation.eulerAngles = eulerAngles;
		DFEA26_ac36ea8f19a3d588d4f23b9084fd4dcff620c103.transform.rotation = rotation;
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = 61;
		// With this rotation the camera's up direction is world +Z. Orthographic size 5 is half
		// the view height, so ten world units along Z, which is ten columns, fit vertically.
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographic = true;
		DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 = (int)(DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4 + DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c);
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.orthographicSize = 5f;
		DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281 = -43f;
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.backgroundColor = UnityEngine.Color.black;
		DFEA26_6835d67b50e662387f8e059f49578aa54db1609b = (int)dey;
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.clearFlags = UnityEngine.CameraClearFlags.SolidColor;
		DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c = 67 + DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
		// A far clip of 20 from height 20010 reaches down to 19990, so the map plane ten units
		// below is well inside the view.
		DFEA26_1292e0ef27f6f2c9284cf363f89c8cc04645ffd8.farClipPlane = 20f;
		DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a = 88.25f + DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
		// The marker is placed near (20000, 20000), 0.1 above the map plane, and scaled to 0.075.
		// mapMarkerPrefab must be a static member, since it is read from this static method. The
		// marker is not put under the map root.
		DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(mapMarkerPrefab, new UnityEngine.Vector3(19999.975f, 20000.1f, 19999.975f), UnityEngine.Quaternion.identity);
		DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c = (int)(8 + DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c);
		DFEA26_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.localScale = new UnityEngine.Vector3(0.075f, 0.075f, 0.075f);
		DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4 = (int)(DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9 + DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10);
	}
}
