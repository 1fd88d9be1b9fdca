/*
 * Keeps the networking state for up to 20 player slots in parallel arrays indexed by slot, along
 * with name lookups and the main player's movement values. On Awake it calls Awake_0, then
 * SfsInit, which starts the name-indexing coroutine, and then starts the heartbeat coroutine. The
 * NameIndexing_Auto coroutine gets this handler, so it can reach the shared fields.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour
{
	[Obfuscation(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
	public bool cCall;
	
	//Network Interpolation
	public float aRad = 1;
	public float vRad =	1;
	
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;

    public Transform animationTorso;
	
	[NonSerialized]
	public UnityScript.Lang.Array players = new UnityScript.Lang.Array();
    [NonSerialized]
    public List<string> playersInSfsZone = new List<string>(); 
    
    [NonSerialized]
	public string[] sfsPlayerID = new string[20] as string[];
	
	[NonSerialized]
	public string[] sfsPlayerNames = new string[20] as string[];

    [NonSerialized]
    public bool[] PlayerActive = new bool[20] as bool[];

    [NonSerialized]
	public Dictionary<string,int> sfsPlayerNameIndex = new Dictionary<string,int>();
	
	[NonSerialized]
	public Dictionary<string,int> playerNameIndex = new Dictionary<string,int>();

	[NonSerialized]
	public long[] m_PlayerLastUserIDs = new long[20] as long[];
	
	[NonSerialized]
	public string[] m_PlayerLastPlayerNames = new string[20] as string[];

    [NonSerialized]
    public float[] m_PlayerLastSynchronizionTime = new float[20] as float[];
    [NonSerialized]
    public float[] m_PlayerLastSynchronizionTimeToSend = new float[20] as float[];

    [NonSerialized]
	public string[] m_PlayerLastHeroNames = new string[20] as string[];

    //Follow Ups
    [NonSerialized]
	public string[] m_PlayerLastHomeTypes = new string[20] as string[];

    //Mental Health
    [NonSerialized]
    public long[] m_PlayerLastDepressionValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastTensionValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastAnxietyValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastAngerValue = new long[20] as long[];

    //Physical Health
    [NonSerialized]
    public long[] m_PlayerLastFitnessValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastNutritionValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastArthritisValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastHypertensionValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastHeartConditionsValue = new long[20] as long[];

    [NonSerialized]
    public string[] m_PlayerLastNutritionQualityValue = new string[20] as string[];

    //Social Health
    [NonSerialized]
    public long[] m_PlayerLastSocialSupportValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastObesityValue = new long[20] as long[];

    [NonSerialized]
    public long[] m_PlayerLastSmokingValue = new long[20] as long[];


    [NonSerialized]
    public DateTime[] m_PlayerLastDateTime = new DateTime[20] as DateTime[] ;

    [NonSerialized]
    public int[] m_PlayerNightDuration = new int[20] as int[] ;

    [NonSerialized]
    public int[] m_PlayerSleepDuration = new int[20] as int[];

    [NonSerialized]
    public string[] m_PlayerWakeState = new string[20] as string[];

    [NonSerialized]
    public long[] m_PlayerLastConvTime = new long[20] as long[] ;

    //Neighborhood
    [NonSerialized]
    public float[] m_PlayerLastHappPersValue = new float[20] as float[];

    [NonSerialized]
    public float[] m_PlayerLastHousesAroundValue = new float[20] as float[];
    [NonSerialized]
    public long[] m_PlayerLastWalkingValue = new long[20] as long[];
    [NonSerialized]
    public long[] m_PlayerLastTimingValue = new long[20] as long[];

    //Environment
    [NonSerialized]
    public float[] m_PlayerLastAirPollutionValue = new float[20] as float[];

    [NonSerialized]
    public float[] m_PlayerLastNoiseValue = new float[20] as float[];

    [NonSerialized]
    public float[] m_PlayerLastEnvironmentValue = new float[20] as float[];

    [NonSerialized]
    public string SfsMessage = string.Empty;

    //SmartFox
    [NonSerialized]
	public GameObject mainPlayer;

    [NonSerialized]
	public SFSMultiplayer sfsMultiplayer;

    [NonSerialized]
	public float currentSpeed;

    [NonSerialized]
	public float currentMaxSpeed;

    [NonSerialized]
    public int currentAction;

	[NonSerialized]
	public int m_PlayerSpawnCounter;

	[NonSerialized]
	public int badResponseTimes;

    /// <summary>
    /// Unity does not serialize private fields by default, so these fields need no NonSerialized
    /// attribute.
    /// </summary>
    private List<string> m_PlayerNamesToAdd = new List<string>();
    private List<string> m_PlayerNamesToRemove = new List<string>();
    private int m_NameIndexCounter;

    public virtual void Awake()
    {
        // Order matters: Awake_0 runs before either coroutine starts, so any setup it does is in
        // place by the time SfsInit and the heartbeat start.
        Awake_0();
        SfsInit();
        StartHeartBeat();
    }
    public virtual void StartHeartBeat()
    {
        // A coroutine started here belongs to this MonoBehaviour and stops when its GameObject is
        // deactivated or destroyed. Unity resumes it once per yield.
        StartCoroutine(HeartBeat());
    }
    private System.Collections.IEnumerator HeartBeat()
    {
        // The heartbeat (mo) is built without a reference to this handler, unlike NameIndexing_Auto.
        return new mo().GetEnumerator();
    }
    public virtual void SfsInit()
    {
        // The name-indexing coroutine starts before the heartbeat, because Awake calls SfsInit
        // before StartHeartBeat.
        StartCoroutine(NameIndexing());
    }
    private System.Collections.IEnumerator NameIndexing()
    {
        // Passing this lets the enumerator work on the handler's own fields. GetEnumerator is
        // called once, and Unity drives the returned enumerator to completion.
        return new NameIndexing_Auto(this).GetEnumerator();
    }
}
