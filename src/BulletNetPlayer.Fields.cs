// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class BulletNetPlayer
{
    public bool isABandit;
    public bool isInvincible;
    public GameObject lastHitByPlayerGO;
    public object mapDisplay;
    public int playerNum;
    private int scratch1;
    private float scratch10;
    public int scratch11;
    private static float scratch12;
    private static float scratch13;
    private static int scratch14;
    private static float scratch15;
    public static int scratch16;
    private static float scratch17;
    private static int scratch18;
    public static float scratch19;
    private int scratch2;
    private static int scratch20;
    private static int scratch21;
    public static float scratch22;
    private static int scratch23;
    private static float scratch24;
    private static float scratch26;
    private static float scratch27;
    private static float scratch28;
    private static float scratch29;
    public static float scratch3;
    private float scratch30;
    private static int scratch31;
    public float scratch32;
    public int scratch33;
    private int scratch34;
    public float scratch35;
    private static float scratch36;
    private static float scratch37;
    private int scratch38;
    private int scratch39;
    private static float scratch4;
    private float scratch5;
    public static float scratch6;
    private static float scratch7;
    private static float scratch8;
    private int scratch9;
    public object soundLibrary;
    private int stepCounter;
    public UnityEngine.Object voiceObject;
    public AudioSource voiceSource;
    public object wDbg;
}
