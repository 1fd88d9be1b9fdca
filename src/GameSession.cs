[System.Serializable]
public partial class GameSession : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// All fields in this class are static. Every GameSession component therefore shares one copy
	/// of each value, and the values outlive any single component or scene until they are
	/// reassigned. Unity never serializes static fields, so NonSerialized changes nothing for them.
	/// </summary>
	[System.NonSerialized]
	public static MusicPlayer musicPlayer;
	[System.NonSerialized]
	public static float elapsedTime;
	[System.NonSerialized]
	public static float startTime;
	[System.NonSerialized]
	public static bool isActive;
	[System.NonSerialized]
	public static int rushLevel;
	[System.NonSerialized]
	public static bool flag1;
	[System.NonSerialized]
	public static int counter1;
	[System.NonSerialized]
	public static bool flag2;
	[System.NonSerialized]
	public static int counter2;
	[System.NonSerialized]
	public static bool flag3;
	[System.NonSerialized]
	public static int counter3;
	[System.NonSerialized]
	public static int counter4;
	[System.NonSerialized]
	public static bool flag4;
	[System.NonSerialized]
	public static bool flag5;
	[System.NonSerialized]
	public static bool flag6;
	[System.NonSerialized]
	public static int counter5;
	[System.NonSerialized]
	public static int counter6;
	[System.NonSerialized]
	public static int counter7;
	[System.NonSerialized]
	public static int counter8;
	[System.NonSerialized]
	public static int counter9;
	[System.NonSerialized]
	public static int counter10;
	[System.NonSerialized]
	public static int counter11;
	[System.NonSerialized]
	public static int counter12;
	[System.NonSerialized]
	public static int counter13;
	[System.NonSerialized]
	public static int counter14;
	[System.NonSerialized]
	public static int counter15;
	[System.NonSerialized]
	public static bool flag7;
	[System.NonSerialized]
	public static float value1;
	[System.NonSerialized]
	public static float value2;
	[System.NonSerialized]
	public static float value3;
	[System.NonSerialized]
	public static float value4;
	[System.NonSerialized]
	public static int counter16;
	[System.NonSerialized]
	public static DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask currentEntry;
	
	/// <summary>
	/// Unity creates MonoBehaviours through AddComponent or scene loading, so this constructor is
	/// not where session setup happens.
	/// </summary>
	public GameSession()
	{
	}
	
	/// <summary>
	/// Private numeric fields with fixed starting values. In the methods below they are read only
	/// to compute other fields of this same group, so changing them does not alter any public field
	/// or call argument.
	/// </summary>
	[System.NonSerialized]
	private static int scratch1 = 94;
	
	[System.NonSerialized]
	private static float scratch2 = 45.25f;
	
	[System.NonSerialized]
	private static int scratch3 = 30;
	
	[System.NonSerialized]
	private static float scratch4 = 20f;
	
	[System.NonSerialized]
	private static int scratch5 = 22;
	
	[System.NonSerialized]
	private static float scratch6 = 7.5f;
	
	[System.NonSerialized]
	private static int scratch7 = 44;
	
	[System.NonSerialized]
	private static float scratch8 = 1.75f;
	
	[System.NonSerialized]
	private static float scratch9 = 11.25f;
	
	[System.NonSerialized]
	private static float scratch10 = 66.25f;
	
	[System.NonSerialized]
	private static int scratch11 = 80;
	
	[System.NonSerialized]
	private static int scratch12 = 10;
	
	[System.NonSerialized]
	private static int scratch13 = 30;
	
	[System.NonSerialized]
	private static int scratch14 = 91;
	
	[System.NonSerialized]
	private static float scratch15 = 29.5f;
	
	[System.NonSerialized]
	private static int scratch16 = 77;
	
	[System.NonSerialized]
	private static int scratch17 = 82;
	
	[System.NonSerialized]
	private static int scratch18 = 33;
	
	[System.NonSerialized]
	private static int scratch19 = 15;
	
	[System.NonSerialized]
	private static int scratch20 = 81;
	
	[System.NonSerialized]
	private static int scratch21 = 27;
	
	[System.NonSerialized]
	private static float scratch22 = 62.75f;
	
	[System.NonSerialized]
	private static int scratch23 = 12;
	
	[System.NonSerialized]
	private static int scratch24 = 44;
	
	[System.NonSerialized]
	private static float scratch25 = 13.25f;
	
	[System.NonSerialized]
	private static float scratch26 = 92f;
	
	[System.NonSerialized]
	private static int scratch27 = 9;
	
	[System.NonSerialized]
	private static int scratch28 = 80;
	
	[System.NonSerialized]
	private static float scratch29 = 71f;
	
	[System.NonSerialized]
	private static int scratch30 = 17;
	
	[System.NonSerialized]
	private static float scratch31 = 6.25f;
	
	[System.NonSerialized]
	private static float scratch32 = 53.25f;
	
	[System.NonSerialized]
	private static int scratch33 = 19;
	
	[System.NonSerialized]
	private static float scratch34 = 84.75f;
	
	[System.NonSerialized]
	private static int scratch35 = 14;
	
	[System.NonSerialized]
	private static int scratch36 = 43;
	
	[System.NonSerialized]
	private static float scratch37 = 56.75f;
	
	[System.NonSerialized]
	private static float scratch38 = 59.75f;
	
	[System.NonSerialized]
	private static int scratch39 = 29;
	
	/// <summary>
	/// Every collection is created when the class is initialized, so none starts out null. Entries
	/// added to them stay there across sessions until they are removed.
	/// </summary>
	[System.NonSerialized]
	public static UnityScript.Lang.Array entries = new UnityScript.Lang.Array();
	
	[System.NonSerialized]
	public static System.Collections.Hashtable lookup = new System.Collections.Hashtable();
	
	[System.NonSerialized]
	public static UnityScript.Lang.Array pending = new UnityScript.Lang.Array();
	
	[System.NonSerialized]
	public static System.Collections.Generic.List<DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask> entryList = new System.Collections.Generic.List<DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask>();
	
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, int> idMap = new System.Collections.Generic.Dictionary<int, int>();
	
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int, DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask> entriesById = new System.Collections.Generic.Dictionary<int, DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask>();
	
	[System.NonSerialized]
	public static string currentName = string.Empty;
	
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> nameIndex = new System.Collections.Generic.Dictionary<string, int>();
	
	[System.NonSerialized]
	public static System.Collections.Generic.List<int> idList = new System.Collections.Generic.List<int>();
	
	/// <summary>
	/// Fixed sizes: names, labels and descriptions accept indexes 0 to 99, and indexing past that
	/// throws IndexOutOfRangeException.
	/// </summary>
	[System.NonSerialized]
	public static string[] names = new string[100];
	
	[System.NonSerialized]
	public static string[] labels = new string[100];
	
	/// <summary>
	/// Starts at 1, not 0.
	/// </summary>
	[System.NonSerialized]
	public static int page = 1;
	
	[System.NonSerialized]
	public static string[] descriptions = new string[100];
	
	/// <summary>
	/// The five slot arrays each hold 10 strings, with indexes 0 to 9.
	/// </summary>
	[System.NonSerialized]
	public static string[] slots1 = new string[10];
	
	[System.NonSerialized]
	public static string[] slots2 = new string[10];
	
	[System.NonSerialized]
	public static string[] slots3 = new string[10];
	
	[System.NonSerialized]
	public static string[] slots4 = new string[10];
	
	[System.NonSerialized]
	public static string[] slots5 = new string[10];
	
	[System.NonSerialized]
	public static string text1 = string.Empty;
	
	[System.NonSerialized]
	public static string text2 = string.Empty;
	
	[System.NonSerialized]
	public static string text3 = string.Empty;
	
	[System.NonSerialized]
	public static string text4 = string.Empty;
	
	[System.NonSerialized]
	public static float interval = 15f;
	
	[System.NonSerialized]
	public static float threshold = 37.5f;
	
	/// <summary>
	/// A single builder shared by every caller, so text left in it carries into the next use unless
	/// it is cleared.
	/// </summary>
	[System.NonSerialized]
	public static System.Text.StringBuilder builder = new System.Text.StringBuilder();
	
	/// <summary>
	/// Only reads and writes the scratch fields, and none of its five arguments is read. With the
	/// starting values, 44 &gt;= 33 takes the first branch.
	/// </summary>
	private static void Shuffle1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (scratch24 >= scratch18)
		{
			scratch22 = -42.5f;
			// The cast truncates toward zero. With the starting values, 44 - 66.25 = -22.25 gives
			// -22.
			scratch23 = (int)(scratch7 - scratch10);
		}
		if (scratch5 != scratch33)
		{
			scratch33 = scratch14 + scratch30;
			scratch29 = scratch27 + scratch5;
		}
		scratch36 = scratch14 + scratch20;
		scratch29 = scratch1 - scratch7;
		scratch37 = 53.25f - scratch31;
		// Subtracting a field from itself always stores 0.
		scratch24 = scratch27 - scratch27;
	}
	
	public static void StartSession()
	{
		// realtimeSinceStartup is not scaled by Time.timeScale, so the session start stays in
		// wall-clock seconds even while the game is paused or slowed.
		startTime = UnityEngine.Time.realtimeSinceStartup;
		scratch10 = 28 + scratch19;
		// The literal 1 is boxed to object to match the parameter type.
		DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_b8115c800c49245a82ab75efcd54a708584ef9ab((object)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0204d9d6aba08e64598808caf4f8d15db0ba7330f(), (object)1);
		// With the starting values, 59.25 - 44 = 15.25, which is stored as 15.
		scratch35 = (int)(59.25f - scratch24);
	}
	
	/// <summary>
	/// With the starting values the first branch is skipped, since 13.25 &gt; 6.25. The second
	/// branch runs, since 9 is not above 11.25, so scratch7 ends as 22 + 17 = 39, replacing the 73
	/// stored just before.
	/// </summary>
	private static void Shuffle2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 73.5f;
		scratch21 = 89;
		scratch15 = -58.25f;
		if (!(scratch25 > scratch31))
		{
			scratch2 = scratch11 + scratch6;
		}
		scratch7 = (int)first;
		scratch21 = (int)(97 - scratch10);
		if (!(scratch27 > 11.25f))
		{
			scratch37 = scratch1 + scratch39;
			scratch7 = scratch5 + scratch30;
			scratch4 = 111.75f;
		}
	}
	
	public static void EndSession()
	{
		// The first call runs only while a session is marked active. The call after it runs every
		// time, so EndSession works even if StartSession never ran.
		if (isActive)
		{
			DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
		}
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff((object)true);
		scratch31 = 125f;
	}
	
	/// <summary>
	/// scratch36 is computed before the branch can change scratch33. With the starting values that
	/// gives 74 + 19 = 93, and the branch runs because 91 &gt; 71.25.
	/// </summary>
	private static void Shuffle3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 47.5f;
		float second = 129.75f;
		scratch21 = (int)first;
		scratch36 = 74 + scratch33;
		if (!(scratch14 <= 71.25f))
		{
			scratch26 = 70;
			scratch37 = scratch31 - scratch16;
			scratch33 = (int)second;
		}
		scratch16 = scratch14 + scratch23;
		if (scratch36 <= scratch14)
		{
			scratch28 = (int)(83.5f + scratch35);
		}
		scratch2 = -10.5f;
		if (scratch13 < scratch20)
		{
			scratch37 = 151.25f;
			scratch26 = 28 - scratch36;
			scratch22 = scratch3 - scratch2;
		}
		scratch37 = 50.25f + scratch5;
	}
	
	/// <summary>
	/// All real work is delegated to ApplyRushBonus, so a rushLevel of zero or less makes this call
	/// change nothing outside the scratch fields.
	/// </summary>
	public static void ApplyRush()
	{
		ApplyRushBonus();
		scratch31 = 73;
	}
	
	/// <summary>
	/// With the starting values, scratch18 = 33 lets the first branch run, so scratch39 becomes -52
	/// and scratch24 becomes 9. The cast truncates 9.25 to 9.
	/// </summary>
	private static void Shuffle4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -52f;
		float second = 9.25f;
		float third = 147.25f;
		float fourth = 130.5f;
		scratch26 = 102.5f;
		scratch34 = 43 - scratch22;
		if (!(scratch18 >= 81.25f))
		{
			scratch39 = (int)first;
			scratch24 = (int)second;
		}
		scratch21 = (int)third;
		// Reads scratch22 as it stands on entry. Starting at 62.75, this gives (int)91.75 = 91.
		scratch23 = (int)(29 + scratch22);
		if (!(scratch29 > 22))
		{
			scratch18 = (int)fourth;
		}
	}
	
	/// <summary>
	/// The bonus scales with rushLevel / 6. For example, with the base value at 20 and rushLevel 3,
	/// the result is RoundToInt(30 * 0.5) = 15. A rushLevel above 6 gives more than the base plus
	/// 10.
	/// </summary>
	private static void ApplyRushBonus()
	{
		if (rushLevel > 0)
		{
			// parseFloat turns the int level into a float so the division by 6 is not integer
			// division. With integer division, levels 1 to 5 would all yield 0.
			int bonus = UnityEngine.Mathf.RoundToInt((DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47 + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(rushLevel) * 1f / 6f));
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(bonus);
			scratch26 = scratch39 + scratch34;
			// rushSize is cleared right after the bonus is handed over, even when the bonus rounds
			// to 0, but rushLevel is left as it is.
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
			scratch6 = 36;
		}
	}
	
	private static void Shuffle5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 95.25f;
		// This value is overwritten two lines below by scratch32 + scratch3, so only the second
		// sum remains.
		scratch29 = 22 + scratch3;
		scratch39 = 165;
		scratch29 = scratch32 + scratch3;
		scratch38 = 45.25f;
		scratch24 = (int)first;
		scratch33 = 2 + scratch7;
	}
	
	/// <summary>
	/// Runs DFEA26_279e138c9c3b6fd3694811301974df62dc9b0377 first. The scratch assignment after it
	/// has no effect on that call.
	/// </summary>
	public static void Refresh()
	{
		DFEA26_279e138c9c3b6fd3694811301974df62dc9b0377();
		scratch22 = scratch31 - scratch19;
	}
	
	/// <summary>
	/// scratch22 is assigned twice here and the value from the second assignment remains. With
	/// scratch10 at 43 after StartSession, scratch1 becomes (int)(43 - 13.25) = 29, and scratch22
	/// becomes 30 + 29 = 59.
	/// </summary>
	private static void Shuffle6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		scratch1 = (int)(scratch36 - scratch25);
		scratch23 = 115;
		scratch6 = 18.5f + scratch27;
		scratch22 = -64;
		scratch37 = scratch21 - scratch21;
		scratch22 = scratch13 + scratch1;
		scratch32 = scratch10 + scratch3;
		if (scratch20 >= scratch30)
		{
			scratch25 = 23 - scratch9;
			scratch17 = (int)(scratch10 + scratch3);
			scratch21 = (int)(66f - scratch8);
		}
		scratch31 = 158f;
	}
}
