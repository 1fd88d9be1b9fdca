/*
 * A Unity component whose inspector fields hold ambient audio clips for several conditions and
 * arrays of interchangeable materials for floors, walls, furniture, windows and fixtures,
 * alongside state kept only at runtime. Its one instance method passes five boxed arguments to a
 * coroutine on this component and then updates a shared static number. The two static methods take
 * five arguments but read and write only the class's static numeric fields. Their results
 * therefore depend on those fields' current values and on the order in which the methods run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Exclude=true, Feature="encryptconstants", ApplyToMembers=true)]
	public DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
	public bool cCall;
	/// <summary>
	/// Both radii default to 1 when the inspector does not set another value.
	/// </summary>
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public AudioClip arenaAmbient;
	public AudioClip rainAmbient;
	public AudioClip dayAmbient;
	public AudioClip fogAmbient;
	public AudioClip nightAmbient;
	public AudioClip interiorAmbient;
	public AudioClip interiorRainAmbient;
	public String[] interiorsComplete;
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
	/// <summary>
	/// Starts as an empty string rather than null, so it can be read before its first assignment.
	/// </summary>
	private String DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = String.Empty;
	/// <summary>
	/// NonSerialized keeps these public values out of Unity's saved data and the inspector, so they
	/// start from their defaults each time the object is loaded.
	/// </summary>
	[NonSerialized]
	public float DFEA26_1425ec771a0e952518514a0df969da0db2cab175;
	[NonSerialized]
	public float DFEA26_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;
	private bool DFEA26_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = true;
	public bool madeMinimapTexture;
	[NonSerialized]
	public int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
	/// <summary>
	/// Created along with the component, so both lists start empty and not null.
	/// </summary>
	[NonSerialized]
	public List<GameObject> DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
	[NonSerialized]
	public List<GameObject> DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();
	/// <summary>
	/// Has no initializer, so this array stays null until something assigns it.
	/// </summary>
	private int[] DFEA26_d115600dd679180437d118115077735c3922ab7c;
	
	/// <summary>
	/// These static numbers are shared by every instance, and the static methods below overwrite
	/// them. The initializers give their values only until one of those methods runs.
	/// </summary>
	[NonSerialized]
	private static int DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = 67;
	
	[NonSerialized]
	private static float DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 21.5f;
	
	[NonSerialized]
	private static float DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f = 33.25f;
	
	[NonSerialized]
	private static int DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = 12;
	
	[NonSerialized]
	private static float DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 86.25f;
	
	[NonSerialized]
	private static float DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = 43.75f;
	
	[NonSerialized]
	private static int DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = 77;
	
	[NonSerialized]
	private static float DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 10;
	
	[NonSerialized]
	private static int DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = 70;
	
	[NonSerialized]
	private static int DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = 33;
	
	[NonSerialized]
	private static float DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 = 53.75f;
	
	[NonSerialized]
	private static float DFEA26_b33b019633b06a0c272977648718d29deca9a748 = 49;
	
	[NonSerialized]
	private static int DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = 12;
	
	[NonSerialized]
	private static int DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = 43;
	
	[NonSerialized]
	private static float DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 25.25f;
	
	[NonSerialized]
	private static float DFEA26_f22ff4cbd656de06d9804844891623edbf36998f = 11.25f;
	
	[NonSerialized]
	private static float DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 58;
	
	[NonSerialized]
	private static float DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 = 80.5f;
	
	[NonSerialized]
	private static int DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = 71;
	
	[NonSerialized]
	private static float DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = 7.25f;
	
	[NonSerialized]
	private static int DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = 27;
	
	[NonSerialized]
	private static int DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = 20;
	
	[NonSerialized]
	private static float DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = 63.75f;
	
	[NonSerialized]
	private static int DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = 86;
	
	[NonSerialized]
	private static int DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = 6;
	
	[NonSerialized]
	private static float DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be = 79.75f;
	
	[NonSerialized]
	private static int DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = 14;
	
	[NonSerialized]
	private static int DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = 38;
	
	[NonSerialized]
	private static float DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 11.5f;
	
	[NonSerialized]
	private static float DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = 97.5f;
	
	static void DFEA26_aee33dc8e0f68e943cf3e0c3efde9cf6c91c2600(object first, object second, object third, object fourth, object fifth)
	{
		const float fixedValue = 153.5f;
		DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 53;
		// From initial values this is 20.75 + 67 = 87.75, with the int field promoted to float.
		DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = 20.75f + DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f;
		DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f + DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635;
		// Compares an int with a float. From initial values, 20 differs from 7.25, so the block
		// runs and stores 43.75 - 77 = -33.25, then -51, then (int)133 = 133.
		if(DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f != DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6)
		{
			DFEA26_f22ff4cbd656de06d9804844891623edbf36998f = DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 - DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
			DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = -51;
			DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)(89.25f + DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2);
		}
		DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 126.25f;
		// After the block above the field holds -51, which is not above 87.75, so this branch also
		// runs. (int)(44 + 25.25) truncates 69.25 to 69, and the float becomes 67.25 + 6 = 73.25.
		if(!(DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce > DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b))
		{
			DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = (int)(44 + DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f);
			DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 = 67.25f + DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
		}
		// Overwrites the value tested just above with 33.25 + 6 = 39.25.
		DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f + DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
		// From the values traced above, 133 + 126.25 = 259.25, which is truncated to 259.
		DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)(DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f + DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa);
		DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = 67 - DFEA26_b33b019633b06a0c272977648718d29deca9a748;
		// Casting the constant drops its fraction, storing 153.
		DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)fixedValue;
	}
	
	/// <summary>
	/// Starts the coroutine built from the five arguments on this component, then overwrites a
	/// shared static. Because the method is virtual, a subclass can replace this behaviour.
	/// </summary>
	public virtual void DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade, object x, object z, object angle, object extra)
	{
		DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
		// StartCoroutine_Auto runs the coroutine up to its first yield before returning, so the
		// assignment below happens after that first step.
		StartCoroutine_Auto(self.DFEA26_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade, x, z, angle, extra));
		// With its initializer 49, this stores 74.
		DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 25 + DFEA26_b33b019633b06a0c272977648718d29deca9a748;
	}
	
	static void DFEA26_384217ff686fa572ba9e81e2838e3ac5573c32d8(object first, object second, object third, object fourth, object fifth)
	{
		const float fixedValue = -1.75f;
		// The reset block runs only while the field is below 46.75. Its initializer 53.75 skips
		// it, and so does 73.25, the value it holds after the other static method runs from
		// initial values.
		if(!(DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 >= 46.75f))
		{
			DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = 68;
			DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = 45;
			DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = -12.75f;
		}
		// 21.5 - 27 = -5.5, and the cast truncates toward zero, giving -5 rather than -6.
		DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = (int)(DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 - DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08);
		DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = 75;
		// From initial values, 96 + 20 = 116.
		DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = 96 + DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f;
		// (int)-1.75 truncates toward zero, storing -1.
		DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)fixedValue;
	}
}
