/*
 * Drives a ragdoll corpse from spawn to removal. Awake scales bone masses and caches components,
 * then Start lets the bones fall under physics for a short delay before freezing them in place. If
 * the loot key string is non-empty once that delay ends, the frozen body gets a search box, a gold
 * tint, a pooled loot marker and a Landface holding the bones; otherwise it fades out and destroys
 * itself. The push methods throw the body by adding forces to bones. The loot-release coroutine
 * and the fade coroutine share the loot marker, the fade material and the two slow-mode flags.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[System.Serializable]
public class DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 : MonoBehaviour
{
    [Obfuscation( Feature = "encryptconstants", ApplyToMembers = true, Exclude = true )]

	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
				public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Renderer [] additionalObjectsToFade;
	/// <summary>
	/// Null entries are skipped by the loops, but indexed access is not checked: forces need
	/// bones[0], and the loot path needs at least three entries because it uses bones[2].
	/// </summary>
	public List < Rigidbody > bones = new List < Rigidbody > ();
	public GameObject body;
	public Renderer bodyRenderer;
	[System.NonSerialized]
	public bool DFEA26_8922b3935fb4ebca5e48cc29beb2d5b857010a74;
	[System.NonSerialized]
	public string DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386 = "";
	[System.NonSerialized]
	public bool DFEA26_28b287529f06ab091218a8041a0c04aad7be4821 = false;
	public float boneMassMulti = 5.0f;
	public bool ragdollIsProp = false;
	public object enemyLootMarker;
				/// <summary>
				/// Held as object, so Start sets its bone list by property name at runtime.
				/// </summary>
				private object haltComponent;
				/// <summary>
				/// Created on the first fade frame and then reused.
				/// </summary>
				private Material fadeMaterial;

	/// <summary>
	/// Pins the bones with a very large mass and no gravity. Start turns gravity back on but leaves
	/// the mass as it is.
	/// </summary>
	public virtual void DFEA26_93bdb494774624749886fddce160c9debbadd104()
	{
						for ( int i = 0 ; i < bones.Count ; i++ )
		if ( bones [ i ] )
	{
	bones[i].mass = 9999;
	bones[i].useGravity = false;
	}
	}

	/// <summary>
	/// Multiplies each bone's mass once, so with the default multiplier of 5 a bone of mass 2
	/// becomes 10. `body` must be assigned before Awake runs.
	/// </summary>
	public virtual void Awake()
	{
		for ( int i = 0 ; i < bones.Count ; i++ )
		if ( bones [ i ] )
		{
								bones [ i ].mass *= boneMassMulti;
		bones [ i ].gameObject.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf ();
				}
				
				haltComponent = ( Landface ) GetComponent ( typeof ( Landface ) ) ;
		
		bodyRenderer = body.GetComponent<Renderer>();
if ( ragdollIsProp )
{
gameObject.AddComponent( typeof( DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 ) );
}
}

	public virtual IEnumerator Start()
	{
			// Reading `material` gives this renderer its own material instance, which OnDestroy
			// later destroys. Alpha is reset to fully opaque.
			Material bodyMaterial = bodyRenderer.material;
			Color bodyColor = bodyMaterial.color;
			bodyColor.a = 1f;
			bodyMaterial.color = bodyColor;
						
			// Makes the bones collide, simulate and fall.
			for ( int i = 0 ; i < bones.Count ; i++ )
			if ( bones [ i ] )
			{
				((Collider)bones [ i ].GetComponent ( typeof ( Collider ) )).isTrigger =  false ;
				bones [ i ].isKinematic = false ;
				bones [ i ].useGravity = true ;
			}
		
		// First wait: 1.25 s when the first global flag is set, otherwise 3.5 s when either slow
		// flag is set, otherwise 1.5 s.
		if ( 		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de  )
		{ yield return new WaitForSeconds ( 1.25f ) ;
		}
else if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc == true || DFEA26_8922b3935fb4ebca5e48cc29beb2d5b857010a74 == true) {
yield return new WaitForSeconds (3.5f);
		}
else
		{
yield return new WaitForSeconds (1.5f) ;
		}
		
				// Freezes the bones where they landed: triggers only, kinematic, no gravity.
				for ( int i = 0 ; i < bones.Count ; i++ )
		if ( bones [ i ] )
				{
					((Collider)bones [ i ].GetComponent ( typeof ( Collider ) )).isTrigger =  true ;
					bones [ i ].isKinematic = true ;
					bones [ i ].useGravity = false ;
			}

			if ( 		DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386.Length > 0  )
			{ GameObject newBox = ( GameObject ) Instantiate ( DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.enemySearchBox, new Vector3 ( bones [ 0 ].transform.position.x, 0, bones [ 0 ].transform.position.z ), Quaternion.identity );
SearchBoxCollider newBoxScript = (SearchBoxCollider)newBox.GetComponent(typeof(SearchBoxCollider));
 
newBox.transform.localScale = new Vector3 ( 2.0f, 1.0f, 4.0f);
newBox.transform.parent = transform;
				newBox.transform.position = transform.position;
// The box keeps tracking bone 0 after being placed.
newBoxScript.followTarget = bones [ 0 ].transform;
newBoxScript.Init(true, gameObject, DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386);
newBoxScript.exemptFromChecks = true;

			  // Opaque gold tint marks the body as searchable.
			  bodyMaterial.color = new Color (1f, 0.84f, 0, 1f);

if ( ObjectPoolManager.instance != null  )
				{
			enemyLootMarker = ObjectPoolManager.instance.GetEnemyLootMarker();
				// Activates the pooled marker and binds it to bones[2] and this component through
				// name-based calls, so a renamed member fails only at runtime.
				UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(enemyLootMarker, "gameObject"), "SetActive", new System.Object[] {true}, typeof(UnityEngine.MonoBehaviour));
				UnityScript.Lang.UnityRuntimeServices.Invoke(enemyLootMarker, "DFEA26_8f690d8aac53cee7b28c3918e19d820bc1a8f4ab", new System.Object[] {bones[ 2 ].transform, this.gameObject.GetComponent("DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251")}, typeof(UnityEngine.MonoBehaviour));
				}
				
				// An existing Landface receives the bone list. Otherwise, unless the key matches a
				// static value, Landface is added to this object and to bone 0, and only the first
				// of these gets the bones.
				if ( 		! Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( haltComponent, null )  )
				{ Boo.Lang.Runtime.RuntimeServices.SetProperty(haltComponent, "rigidbodiesToHalt", bones);
				}
				else if ( 		DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386 != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2701f62a2ea8e26d26c660c13cac86b164ce6df()  )
				{ Landface handle = gameObject.AddComponent<Landface>();
bones[0].gameObject.gameObject.AddComponent<Landface>();
				handle.rigidbodiesToHalt = bones;
				}
			}
		else
		{
		// A second wait on the fade path adds to the first one. For example, with only the local
		// flag set, 3.5 s + 3 s = 6.5 s pass before fading.
		if ( 		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de  )
		{ yield return new WaitForSeconds ( ( float ) 1.25f ) ;
	}
		else if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc == true || DFEA26_8922b3935fb4ebca5e48cc29beb2d5b857010a74 == true) {
yield return new WaitForSeconds ( ( float ) 3 );
		}
		// Prop ragdolls are never faded or destroyed here.
		if ( 		! ragdollIsProp  )
		{
		StartCoroutine(DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b());
		}
		}
	}

									/// <summary>
									/// Pushes bone 0, then two more bones picked with
									/// DiceRoller.Rand. The same bone, including bone 0, can
									/// receive several pushes. The list must not be empty.
									/// </summary>
									public virtual void DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(Vector3 force, float multiplier) {
				int extraBones = 2;
				bones[0].AddForce(force * multiplier);
				for (var n = 1; n <= extraBones; n++) {
					float boneIndex = DiceRoller.Rand(0, bones.Count - 1);
					if (bones[(int)boneIndex]) bones[(int)boneIndex].AddForce(force * multiplier);
				}
			}

			/// <summary>
			/// Same as the multiplier push, with a fixed multiplier of 2.
			/// </summary>
			public virtual void DFEA26_65c63774fac0027bf0d1163e9ea19acb7a65a74e(Vector3 force) {
				int extraBones = 2;
				bones[0].AddForce(force * 2);
				for (var n = 1; n <= extraBones; n++) {
					float boneIndex = DiceRoller.Rand(0, bones.Count - 1);
					if (bones[(int)boneIndex]) bones[(int)boneIndex].AddForce(force * 2);
				}
			}
			public virtual void DFEA26_96b1d69f403d98b0d1eaef6fb23dc45a580ede57() {
				if (!DFEA26_28b287529f06ab091218a8041a0c04aad7be4821) {
					DFEA26_28b287529f06ab091218a8041a0c04aad7be4821 = true;
					// Only a truthy entry is decremented. For example, 1 becomes 0, and a 0 entry
					// is skipped. Negative results are clamped to 0.
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386])) {
						DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386] = System.Convert.ToInt32(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386]) - 1;
						if (System.Convert.ToInt32(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386]) < 0) DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386] = 0;
					}
				}
			}
			
			/// <summary>
			/// Releases the loot marker and clears the reference so it is released only once,
			/// optionally waits 3 s, then starts the fade.
			/// </summary>
			public virtual IEnumerator DFEA26_8982caa74d8b30d5ef2d8cabae5d62c104a56545() {
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(enemyLootMarker, null)) {
				UnityScript.Lang.UnityRuntimeServices.Invoke(enemyLootMarker, "DFEA26_ffe19276acd197b8ab01f105bcd2c583d96a8768", new System.Object[] {}, typeof(UnityEngine.MonoBehaviour));
				enemyLootMarker = null;
				}
				
	if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc == true || DFEA26_8922b3935fb4ebca5e48cc29beb2d5b857010a74 == true) yield return new WaitForSeconds(3);
		
				StartCoroutine(DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b());
			}

			/// <summary>
			/// Lowers alpha each frame until it goes below zero, then destroys the object. The rate
			/// is deltaTime/3 (about 3 s) when either slow flag is set, otherwise deltaTime*2
			/// (about 0.5 s); the first global flag overrides both with deltaTime*5 (about 0.2 s).
			/// </summary>
			public virtual IEnumerator DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b() {
				float alpha = 1f;
				Color startColor = ((Renderer)body.GetComponent(typeof(Renderer))).material.color;
startColor.a = alpha;
	((Renderer)body.GetComponent(typeof(Renderer))).material.color = startColor;
				while (true) {
					yield return null;
					float fadeStep = UnityEngine.Time.deltaTime / 3;
					if (!DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc && !DFEA26_8922b3935fb4ebca5e48cc29beb2d5b857010a74) {
						fadeStep = UnityEngine.Time.deltaTime * 2;
					}
					if ( 		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_9531c0a7f192aa11ea3088b10729d4f02aefc8de  )
					{ fadeStep = UnityEngine.Time.deltaTime * 5 ;
					}
					alpha -= fadeStep;
					// Swaps in a material built from the global shader or material and copies the
					// old properties into it, so the body keeps its look while alpha drops.
					if (!fadeMaterial) {
						fadeMaterial = new Material(GlobalPlayerManifest.DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c);
						fadeMaterial.CopyPropertiesFromMaterial(bodyRenderer.material);
						bodyRenderer.material = fadeMaterial;
					}
					Color color = bodyRenderer.material.color;
color.a = alpha;
	bodyRenderer.material.color = color ;
					if (alpha < 0) {
						Object.Destroy(gameObject);
						yield break;
					}
				}
			}
			
						/// <summary>
						/// Accepts any value and coerces it to the loot key string.
						/// </summary>
						public virtual void DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369(object value) {
				this.DFEA26_e1474f9b35ad377c4f787314444e50025e2fe386 = value as string ?? (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
			}

	/// <summary>
	/// Destroys the renderer's material instance, which after a fade is the fade material.
	/// </summary>
	public virtual void OnDestroy()
	{
		if (bodyRenderer)
		{
			var mat = bodyRenderer.material;
			if (mat) Object.Destroy(mat);
		}	
	}
}
