// Fields of DFEA26_d3ab3dca… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
	[NonSerialized]
	public static int DFEA26_097d0a49cbab829c4ce56fb5a7fe018e3698237d;
	[NonSerialized]
	public static float DFEA26_2bb708ec056930b7bcb6395bb5f2741e5fbae176;
	[NonSerialized]
	public static float DFEA26_2ec5e7ae29365afbca933b13d2c51fc6a5b3434d;
	[NonSerialized]
	public static int DFEA26_2fea8130fe551914553ca87cabbf749664905823;
	[NonSerialized]
	public static int DFEA26_34635eca4887a94c4b941abdec8aeee12c5c4846;
	[NonSerialized]
	public static int DFEA26_3943e30674d00b4ae32ad1952fa5cbb187d20f12;
	[NonSerialized]
	public static int DFEA26_3d8cbd3f3b747aa9dd2093f3d1c28d7189448ffa;
	[NonSerialized]
	public static int DFEA26_4040226fc1ec58974b60e7df3c7e4fa98c1abba1;
	[NonSerialized]
	public static int DFEA26_44b2fe5446740d2a291ae662b843f4186f794e1d;
	[NonSerialized]
	public static float DFEA26_45e4665611ac867a5bb64e04808a2b0373b248cc;
	[NonSerialized]
	public static bool DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
	[NonSerialized]
	public static int DFEA26_57b405760c0d49c88e6e4b96b307cb5dd2e4ab7b;
	[NonSerialized]
	public static float DFEA26_5c041779e44194fadc59c04f0b956b6c696665af;
	[NonSerialized]
	public static float DFEA26_6534ab4bb6a19619a4dafa239b2bea70f2472d3f;
	[NonSerialized]
	public static float DFEA26_67c1fc7d88ccb8dff8740070c124a2f65a11bbde;
	[NonSerialized]
	public static float DFEA26_69ad2a8e8182ce10cdcc48b2e969d4f9730ee7b9;
	[NonSerialized]
	public static float DFEA26_69f7cc528dec2d7e5ad3d5b2398e75a11aba5357;
	[NonSerialized]
	public static int DFEA26_719678cf304b098f5053ab19f202f6838b438935;
	[NonSerialized]
	public static float DFEA26_76e16906e9158130749f7f878b351186ae8d87d9;
	[NonSerialized]
	public static int DFEA26_8248761689752b5c2b228e724a1a1679622804bc;
	[NonSerialized]
	public static int DFEA26_8e86c9f8707a9ae991930c8dc1a74bd07a84cf17;
	[NonSerialized]
	public static float DFEA26_8fd30e5b75067ee02c28c12986eaa0c298e27c01;
	[NonSerialized]
	public static float DFEA26_9737ef905673ec147543d0b25ece9c3da0519fcd;
	[NonSerialized]
	public static int DFEA26_9b3adb8f64ea6f8371e809db6f6dfdd72c679e75;
	[NonSerialized]
	public static float DFEA26_ac9cbaca7e2b1813bb09b607b1fdea2e5a1c20c6;
	[NonSerialized]
	public static int DFEA26_b89cd0ac415bb53d9473080de8e78daad715d5af;
	[NonSerialized]
	public static int DFEA26_bd16c8e535503e0f11c740e75b507944f8981b5a;
	[NonSerialized]
	public static int DFEA26_c7174dcd3c04e5b22a4c3326d80ac070996e7ec8;
	[NonSerialized]
	public static int DFEA26_dbbcd03b47757226f13e59038738cd6e517bb93d;
	[NonSerialized]
	public static int DFEA26_ddde51921c097e29a419bffba7cf73eceadae720;
}
