// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Combat
{
    public static int battleOver;
    private static int bonusCounter;
    private static float chosenEnd;
    private static int chosenKey;
    public static int comboStart;
    private static int comboTimer;
    private static float cryptDmgStartingWeak;
    public static int cryptDmgWeakness;
    public static Dictionary<int, long> damageByEnemy = new Dictionary<int, long>();
    private static int deathCounter;
    private static int deathHandled;
    private static int deathPose;
    private static int dingName;
    private static float dmgResist;
    private static float dmgScale;
    private static int dmgTaken;
    private static float evadeTimer;
    private static float extendForce;
    private static int failCounter;
    private static int gameOverShown;
    private static int groundY;
    private static float gunResist;
    private static float healMod;
    // The hub's in-play flag (1 while a level is being played; the rush start, the bosses and the
    // level wait read it the same way): the damage routine drops hits on player 0 while it is 0.
    public static int hitAnimSelection { get => DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba; set => DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = value; }
    private static int hitDisplayTime;
    private static int hitPoseIndex;
    private static int interfaceFlag;
    private static float knockback;
    private static int lastAttackerIndex;
    private static int lastDamageBonus;
    private static int lastEnemyId;
    private static float lastHit;
    public static int maxCryptDmg;
    private static float moveCounter;
    private static int musicStartTime;
    private static int musicStartTime2;
    private static int numEnemyAtkInOneBlock;
    private static float openContainer;
    private static int playerDefeated;
    private static int quoteIndex;
    private static float radius;
    private static float spRegen;
    private static float spinRate;
    private static float starRotateAmount;
    private static float starRotateCounter;
    private static int targetDmgResistMod;
    private static int targetDmgWeaknessMod;
    private static float tiltAngle;
    // The hub's step counter: the damage routine's callers check it after the call.
    public static int turnCounter { get => DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7; set => DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = value; }
    private static int tweenPointer;
    private static int weaknessRot;
}
