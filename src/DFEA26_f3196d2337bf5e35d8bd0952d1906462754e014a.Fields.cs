// Fields of DFEA26_f3196d23… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
	// The building material sets, as set in the inspector; ApplyMaterials swaps each renderer's
	// material for another of its set.
	public Material[] carpetFloorMaterials;
	public Material[] tileFloorMaterials;
	public Material[] woodenFloorMaterials;
	public Material[] concreteFloorMaterials;
	public Material[] paintedWallMaterials;
	public Material[] wallpaperWallMaterials;
	public Material[] brickWallMaterials;
	public Material[] woodenWallMaterials;
	public Material[] sofaMaterials;
	public Material[] armchairMaterials;
	public Material[] doorMaterials;
	public Material[] kitchenMaterials;
	public Material[] shopMaterials;
	public Material[] largeWindowMaterials;
	public Material[] smallWindowMaterials;
	public Material[] bedMaterials;
	public Material[] sinkMaterials;
	public Material[] bathMaterials;
	public Material[] largeWindow1Materials;
	public Material[] smallWindow1Materials;
	public Material[] largeWindow2Materials;
	public Material[] smallWindow2Materials;
	public Material[] largeWindow3Materials;
	public Material[] smallWindow3Materials;
	// The event boxes kept after the level load, and those it turned on.
	public List<GameObject> DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
	public List<GameObject> DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();

	[NonSerialized]
	public static float DFEA26_102e8d4523b8834d8bf4ab59b41a1993779782fb;
	[NonSerialized]
	public static int DFEA26_18fb3565808a720d42afd5b3fc302bb50ef77659;
	[NonSerialized]
	public static float DFEA26_234ce7138d123436a09f261c4c81b13353deb465;
	[NonSerialized]
	public static int DFEA26_42b13786d81f9efc71ac804066300829da59f8dc;
	[NonSerialized]
	public static float DFEA26_43ecce56c69c26ddf1ae151754f809c99c7eb838;
	[NonSerialized]
	public static float DFEA26_4755ef6f47bd34913922a2cacd031315f7c7aa2d;
	[NonSerialized]
	public static float DFEA26_4d3c544a03c1b5e89595bd3b3413118577295058;
	[NonSerialized]
	public static float DFEA26_55f4dc160b3246a87283bd56cfd8ad567485c3a9;
	[NonSerialized]
	public static int DFEA26_5ab40a7ea9569c045fd424217ccb6ba18875f396;
	[NonSerialized]
	public static int DFEA26_6aa52e098a5a4cebc5adab3802c78178f295d40b;
	[NonSerialized]
	public static int DFEA26_96e78d772b97a3724e7bf9642008bc532b5a1465;
	[NonSerialized]
	public static int DFEA26_a1c4951600ffa430ccfc4d9f94e77927a602fcbf;
	[NonSerialized]
	public static int DFEA26_a4c438f431d4d3e90258fc2406ac748ed2374714;
	[NonSerialized]
	public static float DFEA26_adbaf86e1d99a16698ff4d8c262899fb80344f09;
	[NonSerialized]
	public static int DFEA26_b6c290ed53b94f5fe77cce6a444332f133a7d032;
	[NonSerialized]
	public static int DFEA26_bfa43ffcf1115e5bcf01bf6bbe5172a4644365d8;
	[NonSerialized]
	public static int DFEA26_c93ae699fabb0dc6d38f0073dd3d32d1d6a579f8;
	[NonSerialized]
	public static float DFEA26_d8b4003301e5f307209cc9f61e6dadb0a0c76828;
	[NonSerialized]
	public static int DFEA26_dc0cc90a16b1767cfbbb51ae1a420025af6f1f89;
	[NonSerialized]
	public static float DFEA26_ea9f0c75ec40bf6344cd72733aaa99831c8844dd;
	[NonSerialized]
	public static int DFEA26_edd67a2ec12810e72aad3d45e00b734c2620ba35;
	[NonSerialized]
	public static int DFEA26_ee767760b9e6be5f22e3f923f35a3d19c5710701;
	[NonSerialized]
	public string DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834;
	[NonSerialized]
	public int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
	[NonSerialized]
	public bool madeMinimapTexture;
}
