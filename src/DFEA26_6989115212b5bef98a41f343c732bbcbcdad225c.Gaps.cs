// Fields of DFEA26_69891152… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c
{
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
