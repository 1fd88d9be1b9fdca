// Members of DFEA26_69891152… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses). Methods first, each saying what it does.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c
{
	// The getters of the body's own components that its death routine uses (.Death/.DeathEnumerator). Each fills the
	// class's private field for that component on first use, as the same getters do on the player
	// class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163…, whose fields this class repeats; the weapon getter is the one
	// DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7… reads as the player's DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18….
	public virtual Rigidbody DFEA26_78dcf20829ae17eff56eb532bea86440440f41c8()
	{
		if (!DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3) DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3 = GetComponent<Rigidbody>();
		return DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3;
	}

	public virtual Collider DFEA26_de1545667bf3da03389e6b4cc78359f70f153083()
	{
		if (!playerCollider) playerCollider = GetComponent<Collider>();
		return playerCollider;
	}

	public virtual animationControl DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863()
	{
		if (!DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389) DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = GetComponent<animationControl>();
		return DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
	}

	public virtual Bandit DFEA26_91fa23ee1ab0686f1c73f4f9422c75f5eaa737e6()
	{
		if (!DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b) DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = GetComponent<Bandit>();
		return DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
	}

	public virtual DFEA26_099715388181797a0b81aeed1117e738b54bace7 DFEA26_3a0c0276c4afccf9ed410c926402094d25399d86()
	{
		if (!DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570) DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570 = GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>();
		return DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
	}

	public virtual DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 DFEA26_ac48b14f6e6dc72c311e8b185816ed196bef1bb0()
	{
		if (!DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79) DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>();
		return DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
	}

	public virtual DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 DFEA26_0af5f68914d4a63d7eca1b2c01774809e1a03f02()
	{
		if (!DFEA26_1daf979c275bea05048b5224c383ef8ca8088372) DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = GetComponent<DFEA26_29567e8ea510730a544922db23192dc37cb4ec78>();
		return DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
	}

	public virtual DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8()
	{
		if (!DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f) DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		return DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
	}

	// Called each physics step after the bounds clamp. The one body of this name in the sources
	// (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2…) only rewrites scratch values; there is nothing observable to do here.
	public virtual void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
	{
	}

	[NonSerialized]
	public static float DFEA26_14f269675b2b849b8231aeb7f8c635e6ce7ef3fc;
	[NonSerialized]
	public static float DFEA26_1c7d87ec1773f7fb804a64f85669ecc18bfa4f7b;
	[NonSerialized]
	public static float DFEA26_3abeb485f783146fb18351fb5595868908331791;
	[NonSerialized]
	public static float DFEA26_43846a7c39ef4825df0bc5590bf0fd2347ef96ba;
	[NonSerialized]
	public static float DFEA26_48ea04d2be0b077fec78a1896058179fbcb421ff;
	[NonSerialized]
	public static float DFEA26_58ded8bcac11017652e0c532857838c79585b240;
	[NonSerialized]
	public static float DFEA26_5987e2a0a8b5719ba0ea16590e85a3ce1fbcd46d;
	[NonSerialized]
	public static float DFEA26_5a6a1cb3f08ae355ffc5ac86214bf21a0291623b;
	[NonSerialized]
	public static float DFEA26_5d419bf94ef0c165ea226cdb4127f067f05cf491;
	[NonSerialized]
	public static float DFEA26_638512a6323b2e8fdcdb114f459362653eb52425;
	[NonSerialized]
	public static float DFEA26_70efc84cb3b61bbcdb68ab2d5e0a51709a5b66a3;
	[NonSerialized]
	public static string[] DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
	[NonSerialized]
	public static float DFEA26_83d5c51270224a75ad90fdd3dca3dac3f0efd76c;
	[NonSerialized]
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];
	[NonSerialized]
	public static float DFEA26_968d09621d3914e1c81334017bdee32b29df242c;
	[NonSerialized]
	public static float DFEA26_98940a88af447a5fc9384cc2bb6625321b9df427;
	[NonSerialized]
	public static float DFEA26_99357904e64707a3f9a83096aa254503d7cd2650;
	[NonSerialized]
	public static string[] DFEA26_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
	[NonSerialized]
	public static float DFEA26_9d98762d22652dbf6dc46a48901d0a7e3c950c04;
	[NonSerialized]
	public static string[] DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
	[NonSerialized]
	public static float DFEA26_a0f81be9e72ea981db01efddf2518363369a6797;
	[NonSerialized]
	public static float DFEA26_a916507de293fa4cd3aa3d25043dcfa0c1e8fe2d;
	[NonSerialized]
	public static float DFEA26_be24db9edd107029b751bda029999b0f3ae5b0bd;
	[NonSerialized]
	public static float DFEA26_bf9cc303ffed83952a3df5f35df9c34a129be31d;
	[NonSerialized]
	public static string[] DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
	[NonSerialized]
	public static string[] DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
	[NonSerialized]
	public static float DFEA26_cba9b477f3c6875ee7bb22bd035add5a50d0e310;
	[NonSerialized]
	public static float DFEA26_ce0caba9ea1d61436f36cbb2bb68d60e577e3ea7;
	[NonSerialized]
	public static float DFEA26_da102ccb39ff581c28a6cb54a8f83186b4f33f0d;
	[NonSerialized]
	public static int DFEA26_db3cfbdca87e723127396e1123f721db166706f7;
	[NonSerialized]
	public static float DFEA26_deeccb97f526d4e04ece12a00364bc8c1f5e62fc;
	[NonSerialized]
	public static float DFEA26_e62d50d5123f594d431a14f8d4bbcd8927894a71;
}
