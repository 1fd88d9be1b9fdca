// Fields that the routines of HitVolumeScript use and no file declares (HitVolumeScript.cs); types from their uses.
using System;
using UnityEngine;

public partial class HitVolumeScript
{
	/// <summary>
	/// Instance fields here hold separate values for each HitVolumeScript component, while the
	/// static ones are shared by all of them; NonSerialized keeps every one of them out of Unity's
	/// saved data, so instance fields start at 0, false or null on each new component.
	/// </summary>
	[NonSerialized]
	public float DFEA26_00e0679a9ac5bd9e7905dcc3b61d14eb4a576dab;
	/// <summary>
	/// As a static field this int is one value for the whole class, so a write made through one
	/// component is seen by every other.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_03eddb15df12649b2b43730a9e83898a1c7c540f;
	/// <summary>
	/// This bool starts false on each new component.
	/// </summary>
	[NonSerialized]
	public bool DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd;
	/// <summary>
	/// This field and DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 are typed with DFEA26_ types;
	/// each starts as null if its type is a class, or as that type's zeroed default if it is a
	/// struct.
	/// </summary>
	[NonSerialized]
	public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5;
	[NonSerialized]
	public int DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea;
	[NonSerialized]
	public float DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
	[NonSerialized]
	public static float DFEA26_155661732112dbf3bbf10906276877ee13275aeb;
	[NonSerialized]
	public int DFEA26_25bacbcdd694ecc5fce0bda19788a1a572379235;
	[NonSerialized]
	public static float DFEA26_2d0601ca856fff6c9ad782886ba33dc7d7b95479;
	[NonSerialized]
	public float DFEA26_31d5dc2ec7e9fa754a505d28a77690fe064a3be0;
	[NonSerialized]
	public float DFEA26_3405c9cbcd8290bf61e400d7652efa187f059a43;
	[NonSerialized]
	public static int DFEA26_3aa09fc4c3bb8df7cb00b1df49c3e74ddf51bc88;
	[NonSerialized]
	public static float DFEA26_43a68b0dee1ed1a56d0d718663d003e47c8544d8;
	[NonSerialized]
	public static int DFEA26_459b7bfee3bc7081b9fa4b0262e9d124aec56b53;
	[NonSerialized]
	public float DFEA26_50ab0e6a0c918c699167ccd996888b40910508d7;
	[NonSerialized]
	public float DFEA26_52804983d3546a9521c3e223ae5d45afdc0c20cb;
	[NonSerialized]
	public int DFEA26_5ca12c5ff6d83befbe3332a60953104bd54be699;
	[NonSerialized]
	public static float DFEA26_5d06e236cb38c4795f835cd966f004951d452e44;
	[NonSerialized]
	public static float DFEA26_60eb988e5a550d7444fe6b1c18e5c63b9b841a0d;
	[NonSerialized]
	public static float DFEA26_6275985d97dfdd228b2f5714fe4ce535771dc50d;
	[NonSerialized]
	public static float DFEA26_6de7e4bfbf30a86b3545e3a79eea2c0b3e5f62b0;
	[NonSerialized]
	public float DFEA26_6fcfc773a1186ed6c3a150e2d5e6e7290682190c;
	[NonSerialized]
	public int DFEA26_714f6c1093a2b72460ee4ea6282a25b2864e6023;
	[NonSerialized]
	public static int DFEA26_791383c83397eb5231b1fa1f1acb24027594a164;
	[NonSerialized]
	public static float DFEA26_8b19a2993dce34e445dc901e1bb5083115ca22ad;
	[NonSerialized]
	public float DFEA26_907fda898a71687f8d79c302f8d6379fe5f8218a;
	[NonSerialized]
	public static float DFEA26_91d7cfe792d03978096b1967143cb3bd187b8daf;
	[NonSerialized]
	public static float DFEA26_a35d647648119146f396291a788c2608f996f3f5;
	[NonSerialized]
	public DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
	[NonSerialized]
	public int DFEA26_b800ee1c11cd45c60ebabced75883b4288bcfe2c;
	[NonSerialized]
	public int DFEA26_c27dd7db7bea7caab26b9bc6b051d799ebf79cbd;
	[NonSerialized]
	public float DFEA26_cf2ee327a9f47c8946aa5224a3aeef432f3e4fc3;
	[NonSerialized]
	public float DFEA26_db805bdb293b2450d62d20e490b20683d417cd10;
	[NonSerialized]
	public float DFEA26_e92e8b7e5c63e96a6e20611b70b63e57c8a0576c;
	[NonSerialized]
	public int DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
	/// <summary>
	/// Like every static field here, this int starts at 0 when the class is first initialized and
	/// is not cleared by creating or destroying components.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_fdc97c7f64ea41cf7ea60b98576bf5093b98e8d9;
}
