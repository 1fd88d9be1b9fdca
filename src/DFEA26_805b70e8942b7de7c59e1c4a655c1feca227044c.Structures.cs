// The level-defined structure list of the task tracker DFEA26_805b70e8…, which the map-cell fill of the
// loading object (DFEA26_f706ccf1….LevelBuild.cs, and its copy DFEA26_2f8b6486….Exterior.cs) reads and no file
// declares: per entry an id (parsed as a whole number; the first empty id ends the list), a type, a
// chat script, a name and data for the placement DFEA26_eaa86e2e….DFEA26_066ee0af…, one event id for
// all, whether later entries gather round the first; and the random extras (prefab keys, how many,
// whether they gather round the last structure). Set by none of the sources: one empty entry, so
// no structure and no extra is placed.
public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	[System.NonSerialized]
	public static string[] DFEA26_5f6a99dd7aafa9096c49743cb967160cff33e318 = new string[1];
	[System.NonSerialized]
	public static string[] DFEA26_7b97ce8198239ac9fb384dda6bdbf8cf40e44926 = new string[1];
	[System.NonSerialized]
	public static string[] DFEA26_69288e14eae9898677ce7fed1f44ce41f09adfe3 = new string[1];
	[System.NonSerialized]
	public static string[] DFEA26_a4a5704472f52a5f3be8e19c258914c5b9a2821d = new string[1];
	[System.NonSerialized]
	public static string[] DFEA26_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d = new string[1];
	[System.NonSerialized]
	public static int DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
	[System.NonSerialized]
	public static bool DFEA26_a5f1a194d8694da32ac42270826162c99b6b6751;
	[System.NonSerialized]
	public static string[] DFEA26_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a = new string[0];
	[System.NonSerialized]
	public static int DFEA26_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
	[System.NonSerialized]
	public static bool DFEA26_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
}
