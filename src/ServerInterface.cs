/*
 * Holds game-wide client state as static fields on a MonoBehaviour, so every instance and any
 * other class read and write the same values without needing a reference to a scene object. Most
 * data sits in fixed-length arrays grouped by name prefix and size: 500 slots for the level
 * arrays, 100 for monster and player references, 200 for the queued monster and player fields, and
 * 20 for panels. The one method, ForceTextureSize, maps an integer code to a bool using fixed
 * lists and ranges, with one range bound raised for content creators and admins.
 */
using UnityEngine;
using System.Reflection;
public partial class ServerInterface : MonoBehaviour
{
	[Obfuscation (Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static GameSettings gameSettings;
	public static GameObject mainPlayer;
	public static int myActorNumber;
	public static SmartFoxHandler smartFoxHandler;
	public static int myTeamNumber;
	public static int underlingNumber;
	public static int servantCount;
	public static int amuletCount;
	public static int shieldCount;
	public static int healthPotionCount;
	public static int teleportCount;
	public static int rushSize;
	public static int myGold;
	public static bool isRacer;
	public static int markerType;
	public static GameObject levelPrefab;
	public static LevelHandler levelHandler;
	public static MonsterHandler monsterHandler;
	public static PlayerHandler playerHandler;
	public static int verifyInt;
	public static int verifyInt2;
	public static object executionStackObj;
	/// <summary>
	/// Starts false and, being static, keeps whatever value code last set for as long as the
	/// application runs.
	/// </summary>
	public static bool doneLoading = false;
	/// <summary>
	/// Every 500-length array here accepts indexes 0 to 499, and a larger index throws
	/// IndexOutOfRangeException; maxLevel (300) fits within that size.
	/// </summary>
	public static GameObject[] levelReferenceArray = new GameObject[500];
	public static bool[] levelMapActiveCheck = new bool[500];
	public static string[] adminMap = new string[500];
	public static int[] levelContentWalls = new int[500];
	public static int[] levelContentSpecialObjs = new int[500];
	public static double[] levelTimesVisitedArr = new double[500];
	public static bool[] levelVisitedCheck = new bool[500];
	public static bool[] isTrialLevel = new bool[500];
	public static int[] eventLevelExtraContent = new int[500];
	public static bool[] eventLevelCurGen = new bool[500];
	public static int[] winterFoliageCounts = new int[500];
	/// <summary>
	/// The 100-length reference arrays start with every slot null, so a reader has to check a slot
	/// before calling into it.
	/// </summary>
	public static GameObject[] monsterReferenceArray = new GameObject[100];
	public static MonsterHandler[] monsterHandlers = new MonsterHandler[100];
	public static PlayerHandler[] playerReferences = new PlayerHandler[100];
	/// <summary>
	/// Keyed by int: Add with a key already present throws, while assigning through the indexer
	/// overwrites the old entry.
	/// </summary>
	public static System.Collections.Generic.Dictionary<int, PlayerHandler> PlayerReferenceDictionary = new System.Collections.Generic.Dictionary<int, PlayerHandler>();
	public static int requestConNum = 1;
	public static int[] requestConQueueArr = new int[50];
	public static int[] currentConArr = new int[100];
	public static System.Collections.Generic.Dictionary<int, int> currentConDict = new System.Collections.Generic.Dictionary<int, int>();
	/// <summary>
	/// The monConQueue arrays all share length 200, so any index from 0 to 199 is valid in each of
	/// them; a new field added to this group needs the same length to keep that true.
	/// </summary>
	public static int[] monConQueueIDArr = new int[200];
	public static int[] monConQueueNumArr = new int[200];
	public static string[] monConQueueNameArr = new string[200];
	public static string[] monConQueueAssetArr = new string[200];
	public static int[] monConQueueUIDArr = new int[200];
	public static int[] monConQueueOwnerUIDArr = new int[200];
	public static int[] monConQueueTeamArr = new int[200];
	public static int[] monConQueueGoldDropArr = new int[200];
	public static int[] monConQueueClassTypeArr = new int[200];
	public static GameObject[] monConQueueObjectArr = new GameObject[200];
	public static int[] monConQueueLevelArr = new int[200];
	public static string[] monConQueuePathArr = new string[200];
	public static int[] monConQueueXArr = new int[200];
	public static int[] monConQueueYArr = new int[200];
	public static float[] monConQueueStartTimeArr = new float[200];
	public static int[] monConQueueDropTableArr = new int[200];
	public static int[] monConQueueDropIDArr = new int[200];
	public static int[] monConQueueDropCountArr = new int[200];
	public static int[] monConQueueXVArr = new int[200];
	public static int[] monConQueueYVArr = new int[200];
	public static int[] monConQueueWarnTimerArr = new int[200];
	public static int[] monConQueueSpawnFXArr = new int[200];
	public static int[] monConQueueAggroTimeArr = new int[200];
	public static int[] monConQueueMaxHealthArr = new int[200];
	public static int[] monConQueueSpawnAlertRangeArr = new int[200];
	public static int[] monConQueueStealthStateArr = new int[200];
	public static System.Collections.Generic.Dictionary<int, int> monConQueueNumDict = new System.Collections.Generic.Dictionary<int, int>();
	/// <summary>
	/// The playerConQueue arrays likewise share length 200, matching the monster queue arrays.
	/// </summary>
	public static int[] playerConQueueIDArr = new int[200];
	public static int[] playerConQueueActorNumArr = new int[200];
	public static string[] playerConQueueUserIDArr = new string[200];
	public static string[] playerConQueueUserNameArr = new string[200];
	public static int[] playerConQueueAssetNumArr = new int[200];
	public static int[] playerConQueueAccountTypeArr = new int[200];
	public static int[] playerConQueueAuthLevelArr = new int[200];
	public static int[] playerConQueueTeamNumArr = new int[200];
	public static int[] playerConQueueClassTypeArr = new int[200];
	public static GameObject[] playerConQueueObjectArr = new GameObject[200];
	public static int[] playerConQueueCurLevelArr = new int[200];
	public static string[] playerConQueueJobArr = new string[200];
	public static int[] playerConQueueStartXArr = new int[200];
	public static int[] playerConQueueStartYArr = new int[200];
	public static int[] playerConQueueFlairNumArr = new int[200];
	public static int[] playerConQueueRushFlagArr = new int[200];
	public static int[] playerConQueueSpecialRankArr = new int[200];
	public static int[] playerConQueueCurRankArr = new int[200];
	public static int[] playerConQueueKillCountArr = new int[200];
	public static int[] playerConQueueDeathCountArr = new int[200];
	public static int[] playerConQueueMaxHealthArr = new int[200];
	public static int[] playerConQueueColorArr = new int[200];
	public static int[] playerConQueueLevelArr = new int[200];
	public static int[] playerConQueueHealthArr = new int[200];
	/// <summary>
	/// Equals the initial capacity passed to the four int-keyed dictionaries below; capacity only
	/// presizes them, and they still grow past 150 entries.
	/// </summary>
	public static int maxReferenceCount = 150;
	public static System.Collections.Generic.Dictionary<int, GameObject[]> monsterRefDictC = new System.Collections.Generic.Dictionary<int, GameObject[]>(150);
	public static System.Collections.Generic.Dictionary<int, MonsterHandler[]> monsterHandlersDictC = new System.Collections.Generic.Dictionary<int, MonsterHandler[]>(150);
	public static System.Collections.Generic.Dictionary<int, PlayerHandler[]> playerReferencesDictC = new System.Collections.Generic.Dictionary<int, PlayerHandler[]>(150);
	public static System.Collections.Generic.Dictionary<int, LevelHandler[]> levelHandlersDictC = new System.Collections.Generic.Dictionary<int, LevelHandler[]>(150);
	/// <summary>
	/// These string-keyed dictionaries use the default string comparer, so keys match
	/// case-sensitively.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, GameObject[]> projectileReferenceArrDictC = new System.Collections.Generic.Dictionary<string, GameObject[]>();
	public static System.Collections.Generic.Dictionary<string, ProjectileHandler[]> projectileHandlersArrDictC = new System.Collections.Generic.Dictionary<string, ProjectileHandler[]>();
	public static System.Collections.Generic.Dictionary<string, GameObject[]> weaponReferenceArrDictC = new System.Collections.Generic.Dictionary<string, GameObject[]>();
	/// <summary>
	/// The panel arrays all hold 20 entries, indexes 0 to 19.
	/// </summary>
	public static int[] panelIndexArr = new int[20];
	public static int[] panelDepthIndexArr = new int[20];
	public static int[] panelDepthArr = new int[20];
	public static int[] panelModDepthArr = new int[20];
	public static bool[] panelActiveArr = new bool[20];
	public static int[] panelModArr = new int[20];
	public static bool[] panelModActiveArr = new bool[20];
	public static int[] adjacantMapHandlerContentArr = new int[10];
	public static float[] adjacantMapHandlerDataArr = new float[10];
	/// <summary>
	/// A non-generic Hashtable stores keys and values as object, so values taken out must be cast
	/// back to their type.
	/// </summary>
	public static System.Collections.Hashtable worldMapDataHash = new System.Collections.Hashtable();
	public static float[] worldMapDataOffsetArr = new float[100];
	public static float[] mapDataProgressArr = new float[100];
	public static Vector3[] progressStartPosArr = new Vector3[100];
	public static bool[] levelNameCheckArr = new bool[100];
	public static string swingLeftStr = "left attack";
	public static string swingRightStr = "right attack";
	public static string swingDownStr = "double attack";
	public static string screamStr = "scream";
	public static string vomitStr = "vomit";
	/// <summary>
	/// -1 is not a valid array index, so this value cannot index any array here until it is set to
	/// a real world number.
	/// </summary>
	public static int currentWorldIndex = -1;
	public static int levelsPerWorld = 1;
	public static int worldCount = 1;
	public static int maxWorldLevel = 30;
	public static int maxLevel = 300;
	public static System.Collections.Generic.List<string> play_by_play_list = new System.Collections.Generic.List<string>();
	/// <summary>
	/// Calls the two-argument overload with _silenceAccess false, so content creators and admins
	/// get the raised lower bound.
	/// </summary>
	public static bool ForceTextureSize (int _textureWidth)
	{
		return ForceTextureSize (_textureWidth, false);
	}
	/// <summary>
	/// Decides true or false for a code by checking, in order, the switch cases, then several lists
	/// and ranges, then a fallback range test; the first check that matches decides. Example: 60
	/// hits the switch and gives true, while 110 falls in 108–123 and gives false.
	/// </summary>
	public static bool ForceTextureSize (int _textureWidth, bool _silenceAccess)
	{
		// Lower bound for the fallback range test: 35 for most users, 41 for content creators or
		// admins unless _silenceAccess is true. Example: for input 38 a regular user gets true (38
		// lies in 35–58), while an admin calling with false gets false.
		int textureHeight = 35;
		if (AccountInfo.isContentCreator || AccountInfo.isAdmin) {
			if (!_silenceAccess) {
				textureHeight = 41;
			}
		}
		// Holds 1 for true and 0 for false until the final comparison turns it into a bool.
		int textureWidth;
		switch (_textureWidth) {
		case 60:
		case 105:
		case 153:
		case 154:
		case 157:
		case 158:
		case 179:
		{
			textureWidth = 1;
			break;
		}
		default:
		{
			// Checked before the lists below, so any value from 87 to 107 returns true even where
			// a later list also names it.
			if (_textureWidth >= 87 && _textureWidth <= 107) {
				textureWidth = 1;
			} else if (_textureWidth == 74 || _textureWidth == 78 || _textureWidth == 79 || _textureWidth == 80 || _textureWidth == 82 || _textureWidth == 83 || _textureWidth == 84 || _textureWidth == 85 || _textureWidth == 86 || _textureWidth == 87 || _textureWidth == 140 || _textureWidth == 141 || _textureWidth == 142 || _textureWidth == 143 || _textureWidth == 144 || _textureWidth == 145 || _textureWidth == 146 || _textureWidth == 147 || _textureWidth == 148 || _textureWidth == 149 || _textureWidth == 150 || _textureWidth == 151 || _textureWidth == 157 || _textureWidth == 159 || _textureWidth == 160 || _textureWidth == 161 || _textureWidth == 162 || _textureWidth == 163 || _textureWidth == 164 || _textureWidth == 165 || _textureWidth == 166 || _textureWidth == 167 || _textureWidth == 168 || _textureWidth == 169 || _textureWidth == 180) {
				textureWidth = 0;
			} else if ((_textureWidth >= 108 && _textureWidth <= 123) || (_textureWidth >= 136 && _textureWidth <= 139)) {
				textureWidth = 0;
			} else if (_textureWidth == 73 || _textureWidth == 75 || _textureWidth == 76 || _textureWidth == 100 || _textureWidth == 102 || _textureWidth == 103 || _textureWidth == 104 || _textureWidth == 152 || _textureWidth == 999) {
				textureWidth = 1;
			} else {
				// Fallback: true when the value lies between the lower bound and 58 inclusive, or
				// is 72 or more; so 59–71, anything below the bound, and every negative number
				// return false. Example: 65 gives false and 200 gives true.
				textureWidth = (!(_textureWidth >= textureHeight && _textureWidth <= 58) && !(_textureWidth >= 72)) ? 0 : 1;
			}
			break;
		}
		}
		// Converts the 0 or 1 flag into the bool the callers receive.
		return textureWidth != 0;
	}
}
