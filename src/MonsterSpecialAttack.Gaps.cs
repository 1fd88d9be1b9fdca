// Fields that the routines of MonsterSpecialAttack use and no file declares (MonsterSpecialAttack.cs); types from their uses.
using System;
using UnityEngine;

public partial class MonsterSpecialAttack
{
	[NonSerialized]
	public float alertSource;
	[NonSerialized]
	public bool attackWhileMoving;
	[NonSerialized]
	public bool attacksEnabled;
	[NonSerialized]
	public bool canVomit;
	[NonSerialized]
	public static float filler01;
	[NonSerialized]
	public static int filler02;
	[NonSerialized]
	public int filler03;
	[NonSerialized]
	public static int filler04;
	[NonSerialized]
	public static float filler05;
	[NonSerialized]
	public static int filler06;
	[NonSerialized]
	public static float filler07;
	[NonSerialized]
	public static float filler08;
	[NonSerialized]
	public static float filler09;
	[NonSerialized]
	public static int filler10;
	[NonSerialized]
	public static int filler11;
	[NonSerialized]
	public static int filler12;
	[NonSerialized]
	public static float filler13;
	[NonSerialized]
	public static float filler14;
	[NonSerialized]
	public static float filler15;
	[NonSerialized]
	public static int filler16;
	[NonSerialized]
	public float filler17;
	[NonSerialized]
	public float filler18;
	[NonSerialized]
	public static float filler19;
	[NonSerialized]
	public int filler20;
	[NonSerialized]
	public static float filler21;
	[NonSerialized]
	public static int filler22;
	[NonSerialized]
	public static float filler23;
	[NonSerialized]
	public static int filler24;
	[NonSerialized]
	public static float filler25;
	[NonSerialized]
	public static float filler26;
	[NonSerialized]
	public static float filler27;
	[NonSerialized]
	public static float filler28;
	[NonSerialized]
	public static float filler29;
	[NonSerialized]
	public static float filler30;
	[NonSerialized]
	public static float filler31;
	[NonSerialized]
	public static int filler32;
	[NonSerialized]
	public static float filler33;
	[NonSerialized]
	public static float filler34;
	[NonSerialized]
	public static int filler35;
	[NonSerialized]
	public static float filler36;
	[NonSerialized]
	public static int filler37;
	[NonSerialized]
	public int fillerCounter1;
	[NonSerialized]
	public int fillerCounter2;
	[NonSerialized]
	public int fillerCounter3;
	[NonSerialized]
	public int idleTime;
	[NonSerialized]
	public bool isAttacking;
	[NonSerialized]
	public bool isDead;
	[NonSerialized]
	public bool isFrostbiteSiren;
	[NonSerialized]
	public bool isUsingSpecial;
	[NonSerialized]
	public float theVomitRadius;
	[NonSerialized]
	public float vomitDamage;
}
