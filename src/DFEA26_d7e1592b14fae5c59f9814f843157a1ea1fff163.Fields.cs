// Fields of DFEA26_d7e1592b… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
	/// <summary>
	/// These public static numbers are shared by every instance of this component and by any class
	/// that names them. All start at 0, and nothing in this file writes them.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_12df09158cc50e6720546be72f766b19065c58c5;
	/// <summary>
	/// A static int starting at 0. A write from one component is seen by all of them.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a;
	[NonSerialized]
	public static int DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8;
	[NonSerialized]
	public static int DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83;
	[NonSerialized]
	public static float DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc;
	[NonSerialized]
	public static int DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b;
	[NonSerialized]
	public static float DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce;
	[NonSerialized]
	public static float DFEA26_6eb56133367a87f209c940f71abe8f1977249b52;
	[NonSerialized]
	public static int DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27;
	[NonSerialized]
	public static int DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825;
	[NonSerialized]
	public static float DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb;
	[NonSerialized]
	public static int DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf;
	[NonSerialized]
	public static int DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973;
	[NonSerialized]
	public static int DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26;
	[NonSerialized]
	public static int DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3;
	[NonSerialized]
	public static int DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e;
	/// <summary>
	/// A public static float at 0 until some routine writes it.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60;
	[NonSerialized]
	public static float DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec;
	[NonSerialized]
	public static float DFEA26_c32ea463edab526f5125944f32960f5bf5414d35;
	[NonSerialized]
	public static float DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
	[NonSerialized]
	public static float DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89;
	[NonSerialized]
	public static int DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05;
	[NonSerialized]
	public static int DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b;
	[NonSerialized]
	public static int DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835;
	[NonSerialized]
	public static float DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4;
	[NonSerialized]
	public static float DFEA26_ee8295c410332eac7818c86ee6f54bf003461304;
	/// <summary>
	/// The last static field; the per-component ones follow.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3;
	/// <summary>
	/// This field belongs to each component. Public instance fields are normally saved with the
	/// scene or prefab; NonSerialized stops that, so each new component starts it at 0.
	/// </summary>
	[NonSerialized]
	public int DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b;
	/// <summary>
	/// A second per-component int, also kept out of Unity's saved data and starting at 0.
	/// </summary>
	[NonSerialized]
	public int DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346;
}
