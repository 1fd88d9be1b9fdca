/*
 * A Unity component that holds inspector-assigned data for scenes: ambient audio clips for arena,
 * rain, day, fog, night and interior conditions, material arrays for floors, walls, furniture and
 * window variants, two radii and a particle emitter. The constructor sets defaults for the radii
 * and creates empty object lists. A group of private static numbers is shared by every instance
 * and rewritten by two static helpers that compute only from those numbers and literals. The one
 * public method starts a coroutine with its five arguments and then updates one of those statics.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
	public bool cCall;

	/// <summary>
	/// Set to 1 in the constructor; as a serialized public field, any value saved with the
	/// component replaces that default when it loads.
	/// </summary>
	public float aRad;

	public float vRad;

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

	public string[] interiorsComplete;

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
	/// Private and not marked for serialization, so Unity leaves the constructor's empty string in
	/// place.
	/// </summary>
	private string DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834;

	[NonSerialized]
	public float DFEA26_1425ec771a0e952518514a0df969da0db2cab175;

	[NonSerialized]
	public float DFEA26_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;

	private bool DFEA26_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87;

	public bool madeMinimapTexture;

	/// <summary>
	/// The NonSerialized fields here are not written by Unity's serializer, so they keep whatever
	/// the constructor or later code assigns.
	/// </summary>
	[NonSerialized]
	public int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;

	[NonSerialized]
	public List<GameObject> DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e;

	[NonSerialized]
	public List<GameObject> DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467;

	/// <summary>
	/// Not assigned by the constructor, so it stays null until other code sets it.
	/// </summary>
	private int[] DFEA26_d115600dd679180437d118115077735c3922ab7c;

	/// <summary>
	/// Unity runs this when it creates the component, before loading saved field values; the lists
	/// are created here so the NonSerialized list fields start empty rather than null.
	/// </summary>
	public DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519()
	{
		aRad = 1f;
		vRad = 1f;
		DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = string.Empty;
		DFEA26_45ad04120fd36e2ab9d43fee2b4ada6c807f7a87 = true;
		DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new List<GameObject>();
		DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467 = new List<GameObject>();
	}

	/// <summary>
	/// Static, so a single value is shared by all instances. The helpers below read and overwrite
	/// several of these fields, so the values seen at any moment depend on which helpers have
	/// already run and how many times.
	/// </summary>
	[NonSerialized]
	private static int DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = 20;

	[NonSerialized]
	private static int DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = 62;

	[NonSerialized]
	private static int DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81 = 90;

	[NonSerialized]
	private static int DFEA26_84787927e9b1a8b351816919753e95e66becdf5a = 94;

	[NonSerialized]
	private static float DFEA26_fd9c788fdce807df0ae820af10385551e2759575 = 52f;

	[NonSerialized]
	private static int DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = 30;

	[NonSerialized]
	private static float DFEA26_73d24c6d9a41ad38a8b6fae964822641c6836731 = 45.75f;

	[NonSerialized]
	private static int DFEA26_24e9baae74e7991f0644927da389b89bb55d84a3 = 83;

	[NonSerialized]
	private static int DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 = 28;

	[NonSerialized]
	private static float DFEA26_1852285a05051e29f072255f4dbc7a8b2730e543 = 38f;

	[NonSerialized]
	private static float DFEA26_707ebfdc559b68c05bf851ab6d691ec2a0c8b3e9 = 40.75f;

	[NonSerialized]
	private static float DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 6.5f;

	[NonSerialized]
	private static int DFEA26_2719d4ccfea65a4e190f22e21bfbda7ad63a4213 = 11;

	[NonSerialized]
	private static int DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 = 30;

	[NonSerialized]
	private static int DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = 89;

	[NonSerialized]
	private static float DFEA26_62855cbeaf16270c12e758ee15343c78c2e7c63b = 54.75f;

	[NonSerialized]
	private static float DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = 94f;

	[NonSerialized]
	private static int DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = 81;

	[NonSerialized]
	private static int DFEA26_f340b4134fa5e8d4cf49111cd07325eabb8f46fd = 89;

	[NonSerialized]
	private static int DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 = 70;

	[NonSerialized]
	private static int DFEA26_0803ef1708acec556b6f58cbcd3ed4262cc79ede = 48;

	[NonSerialized]
	private static float DFEA26_abeb693a0fb28f175f74d8c16e5c8ad8520cb31a = 47.75f;

	[NonSerialized]
	private static float DFEA26_fa1bcc0b19f6661a969fe28f27aa24b551d9adc2 = 22.5f;

	[NonSerialized]
	private static float DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = 72.5f;

	[NonSerialized]
	private static int DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = 53;

	[NonSerialized]
	private static float DFEA26_86a935b1a212218d7e229e2eec0240945da29ce7 = 74.25f;

	[NonSerialized]
	private static int DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320 = 40;

	[NonSerialized]
	private static float DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = 14.5f;

	[NonSerialized]
	private static float DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f = 54.75f;

	[NonSerialized]
	private static int DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = 2;

	[NonSerialized]
	private static int DFEA26_2a147824a360c100a4408f492c1250d61793a0dd = 63;

	[NonSerialized]
	private static float DFEA26_c05f39a1db22f082b9a9ac590a177cfd9cd0299a = 93.75f;

	[NonSerialized]
	private static int DFEA26_2e80890d850a891b858c9ba3a2475d577842354e = 4;

	[NonSerialized]
	private static float DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92 = 44.5f;

	[NonSerialized]
	private static float DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c = 11f;

	[NonSerialized]
	private static float DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d = 41.25f;

	/// <summary>
	/// Reads none of its five parameters; it only recomputes shared statics. From the starting
	/// values, a first run leaves these fields at 31, 13, 106, -30, -12, -26, 12 and 47.
	/// </summary>
	private static void DFEA26_4288c01ee7854a464548d804508bcbc5f2eb146f(object first, object second, object third, object fourth, object fifth)
	{
		float firstValue = 65.5f;
		float secondValue = -30.75f;
		float thirdValue = 97.75f;
		// Casting a float to int truncates toward zero, so 65.5 becomes 65.
		DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = (int)firstValue;
		// Taken with the starting value 28; inside, 20 + 11 truncates to 31, 53 - 40 is 13, and
		// 54.75 + 52 = 106.75 truncates to 106.
		if (DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070 <= 42.75f)
		{
			// Reads the shared field while it still holds 20; the assignment to 47 further down
			// must come later for this result.
			DFEA26_d08f2c4beb0e055dfde54755750cec18d558e785 = (int)((float)DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 + DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c);
			DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
			DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af = (int)(DFEA26_3b1d81d494a32c841a2776bc10aff40bf85d095f + DFEA26_fd9c788fdce807df0ae820af10385551e2759575);
		}
		// Truncation gives -30, not -31.
		DFEA26_e04bad183737dd33051470bc445cb248dc4d9a1d = (int)secondValue;
		DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = 28 - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
		// Fails on a first run: the compared field is 106 after the branch above, or 65 if that
		// branch was skipped, and both exceed 30.
		if (DFEA26_ffabe10a2c7e9ce1894c0b0e65af9ae4248c3ea2 > DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af)
		{
			DFEA26_58647d71a98cd434be6f32745a24b641a3363f9b = (int)thirdValue;
			DFEA26_b170306b1c170546bfe21ef389f0bc07705e6944 = (int)(DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d + (float)DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2);
		}
		// An int minus an int-valued static, stored as a float: 2 - 28 = -26.
		DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = (float)DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d - DFEA26_2e5d2ab343587e9e0a3ccdecc5d59d683173e070;
		DFEA26_b345426e9bc8edf7d73e75a0507eebd6ce5149ce = DFEA26_fd9c788fdce807df0ae820af10385551e2759575 - DFEA26_fa5e49ff24940e0179afb4a2d91b8df735ed5320;
		DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = 47;
		// Fails with the starting values, since 70 is not below 44.5.
		if (DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 < DFEA26_d3ed1335a171354a0f00bcaf555137ffe597df92)
		{
			DFEA26_25a97062ee4067a68c3efad7f643f7ff4cfa632d = 109;
			DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 193f;
		}
	}

	/// <summary>
	/// Passes its arguments to the coroutine unchanged, so their types are checked only inside it.
	/// StartCoroutine ties the coroutine to this component, and Unity stops it if the component's
	/// GameObject is destroyed.
	/// </summary>
	public void DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade, object x, object z, object angle, object DFEA26_0b28fc82d8ec406461a7eb67d73756a2dea1b63e)
	{
		DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self = this;
		StartCoroutine(self.DFEA26_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade, x, z, angle, DFEA26_0b28fc82d8ec406461a7eb67d73756a2dea1b63e));
		// Runs right after the coroutine starts. The subtraction is done on ints and then widened
		// to float: 70 - 30 = 40 from the starting values, or 70 - 106 = -36 once the first static
		// helper has run.
		DFEA26_87b95fcce32f98927edc2809465ea4cd20fea919 = DFEA26_bf09bbc2cf459b05710f64018e1fed02ddb7e002 - DFEA26_1db4249f10b36d0b52897b7fa3d45bf466d809af;
	}

	/// <summary>
	/// Also ignores its parameters and only rewrites shared statics.
	/// </summary>
	private static void DFEA26_319d07d63fadc9039d9b83d81e6e85263533dd79(object first, object second, object third, object fourth, object fifth)
	{
		float value = 62.5f;
		// Float minus int: 11 - 90 = -79.
		DFEA26_0aac08055aed950037c9f3abd13ca7e5bffdaacd = DFEA26_8cc3fc4089d04f7cb67e7e23e9a13fc3252b706c - DFEA26_06a149eb1394ce72a20ecf7f65aa267b6677cb81;
		// Depends on call order: 66.25 - 20 = 46.25 from the starting value, or 19.25 once the
		// first helper has set the field to 47.
		DFEA26_d4600542f18cff75d6cc12803f0eb0c14256649f = 66.25f - (float)DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2;
		// With its starting value of 41.25 this test fails, so the assignment below runs only if
		// other code has raised that field to 49 or more.
		if (DFEA26_25ce083c7fc39d9a81cbf3f6419f3fcab9f61e1d >= 49f)
		{
			// Truncates 62.5 to 62.
			DFEA26_c07aff911c7f8ea50eca6557c4fa46ec0b5b39d2 = (int)value;
		}
	}
}
