/*
 * Runs a timed area effect that slows whatever enters its sphere trigger. Enabling it restarts the
 * lifetime timer, sizes the collider and restores visuals, and ResetGlyphScalesMechanic can then
 * override the tuning values and play the sound. Each frame Update counts the timer down, and
 * PartStepSetup fades and flattens the visuals over the last fadeOutSeconds. When the timer runs
 * out the object deactivates itself, so the next enable runs the same setup again. Any collider
 * entering the trigger gets the slow values written onto its matching component.
 */
using UnityEngine;

public class CryoStasis : MonoBehaviour {

	public float effectLifetimeSecondsMechanic = 6.0f;
	private float effectLifetimeSecondsTimer;
	public float slowDurationSecondsMechanic = 3.0f;
	public float slowAmountMechanic = 0.4f; // DEFINED SLOW AMOUNT 0.4f	
	public float effectSizeMechanic = 1; // DEFINED SIZE 1

	private float fadeOutSeconds = 0.5f;
	public GameObject decalGameObject;
	public GameObject modelGameObject;

	private float myInitialDecalAlpha = 1.0f;
	private float myInitialModelAlpha = 1.0f;
	private SphereCollider mySphereCollider;
	private Renderer decalGameRenderer;
	private Renderer modelGameRenderer;
	private Material decalGameMaterial;
	private Material modelGameMaterial;
	private Vector3 initialScale;
	private float startShrink = -0.2f;
	private AudioSource SFX;


	
	public virtual void Awake(){
		SFX = GetComponent<AudioSource>();
		
		mySphereCollider = GetComponent<SphereCollider>();
		
		if (decalGameObject != null){
			decalGameRenderer = decalGameObject.GetComponent<Renderer>();
			
			if (decalGameRenderer != null){
				// Reading Renderer.material gives this renderer its own material copy, so fading
				// here leaves other objects that share the asset untouched.
				decalGameMaterial = decalGameRenderer.material;
				// The asset's own alpha is cached as the full-opacity value, so later fades scale
				// from it rather than from 1.
				myInitialDecalAlpha = decalGameMaterial.color.a;
			}
		}
		if (modelGameObject != null){
			modelGameRenderer = modelGameObject.GetComponent<Renderer>();
			
			// The scale is cached whether or not the model has a renderer of its own (it may sit
			// on a child), since enabling resets the model to this scale.
			initialScale = modelGameObject.transform.localScale;
			
			if (modelGameRenderer != null){
				modelGameMaterial = modelGameRenderer.material;
				myInitialModelAlpha = modelGameMaterial.color.a;
			}
		}
	}
	
	public virtual void OnEnable(){
		// Restarting the timer first lets the effect run a full lifetime each time it is reused
		// after deactivating.
		MechanicSetup ();
		SetColliderSizeMechanic();
		// Restoring alpha and scale here undoes the fade and shrink left over from the last run.
		ParticleScaleAlpha();
		ResetModelScaleMechanic();
		RandomRotationMechanic();
	}
	
	public virtual void Update(){
		// A timer at or below zero is idle, so the fade and deactivation steps happen only once
		// per enable.
		if (effectLifetimeSecondsTimer > 0){
			effectLifetimeSecondsTimer -= Time.deltaTime;
			// Fading runs before the expiry check, so on the last frame the timer is at or below
			// zero and the visuals reach full fade before the object turns off.
			PartStepSetup();
			
			if (effectLifetimeSecondsTimer <= 0){
				TimerOverMechanic();
			}
		}
	}





	
	public virtual void MechanicSetup () { 
		
		effectLifetimeSecondsTimer = effectLifetimeSecondsMechanic;
	}
	
	public virtual void TimerOverMechanic(){
		gameObject.SetActive(false);
	}

	public virtual void SetColliderSizeMechanic () {
		if (mySphereCollider != null){
			// With the default size of 1 the radius is 0.5, and a radius argument of 2 in
			// ResetGlyphScalesMechanic gives a size of 3 and a radius of 1.5.
			mySphereCollider.radius = effectSizeMechanic/2;
		}
	}

	public virtual void ResetGlyphScalesMechanic (float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE) {
		effectLifetimeSecondsMechanic = lifetimeSecondsPWE;
		slowDurationSecondsMechanic = slowDurationSecondsPWE;
		slowAmountMechanic = slowAmountPWE;
		effectSizeMechanic = effectRadiusPWE + 1;
		
		// The timer and collider are reset again so the new lifetime and size take effect at once,
		// even after OnEnable has already run.
		MechanicSetup();
		SetColliderSizeMechanic();
		
		if(SFX) {
			SFX.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
			// Pitch starts at 0.9 and rises a tenth for each step of the roll.
			SFX.pitch = 0.9f + DiceRoller.Rand(0,4) * 0.1f;
			SFX.Play();
		}
	}

	public virtual void ParticleScaleAlpha () {
		float m = GameSettings.instance.particleTransparency;
		
		if (decalGameMaterial != null){
			SetMaterialAlpha (decalGameMaterial, myInitialDecalAlpha*m);
		}
		
		if (modelGameMaterial != null){
			SetMaterialAlpha (modelGameMaterial, myInitialModelAlpha*m);
		}
	}

	public virtual void ResetModelScaleMechanic () {
		if (modelGameObject != null){
			modelGameObject.transform.localScale = initialScale;
		}
	}
		
		

	
	public virtual void PartStepSetup () { // This function is done every frame
		
		if (effectLifetimeSecondsTimer <= fadeOutSeconds){
			
			// With fadeOutSeconds at 0.5 and 0.25 seconds left, n is 0.5, giving half the starting
			// alpha; once the timer drops below zero, Clamp01 holds n at 1.
			float n = Mathf.Clamp01(1-effectLifetimeSecondsTimer/fadeOutSeconds);
			
			float m = GameSettings.instance.particleTransparency;
			if (decalGameMaterial != null){
				SetMaterialAlpha (decalGameMaterial, Mathf.Lerp(myInitialDecalAlpha*m, 0, n));	
			}		
			
			if (modelGameMaterial != null){
				SetMaterialAlpha(modelGameMaterial, Mathf.Lerp(myInitialModelAlpha*m, 0, n));
			}
			
			if (modelGameObject != null){
				Vector3 scale = initialScale;
				// The z scale moves toward startShrink, which is below zero, so the model flattens
				// through zero and slightly inverts by the end.
				scale.z = Mathf.Lerp(initialScale.z, startShrink, n);
				
				modelGameObject.transform.localScale = scale;
			}
		}
	}



	
	public virtual void SetMaterialAlpha (Material mat, float alpha) {
		Color newColor = mat.color;
		newColor.a = alpha;
		mat.color = newColor;
	}

	public virtual void RandomRotationMechanic(){
		Vector3 myInitialRotation;
		float randomY = Random.Range(0f, 360f);
		
		if (decalGameObject != null){ // rotates the entire decalGameObject along the y axis
			myInitialRotation = decalGameObject.transform.localEulerAngles;
			myInitialRotation.y = randomY;
			decalGameObject.transform.localEulerAngles = myInitialRotation;
		}
		
		if (modelGameObject != null){ // rotates the entire modelGameObject along the y axis
			myInitialRotation = modelGameObject.transform.localEulerAngles;
			myInitialRotation.y = randomY;
			modelGameObject.transform.localEulerAngles = myInitialRotation;
		}
	}
	
	public virtual void OnTriggerEnter (Collider other) {
		SpawnedMechanic(other);
	}
	
	public virtual void SpawnedMechanic (Collider col) {
		DFEA26_70e7810173927cca4b28112355754a621d182903 newElementalEffect = (DFEA26_70e7810173927cca4b28112355754a621d182903)col.GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903));
		
		if (newElementalEffect == null) return;
		
		newElementalEffect.elementalEffectActive = true;
		newElementalEffect.elementalDurationTimer = slowDurationSecondsMechanic;
		newElementalEffect.movementComp.cryoSpeedMulti = slowAmountMechanic;
		// Each hit lowers both multipliers by the slow amount; for example, 1.0 becomes 0.6 after
		// one hit and 0.2 after a second, which the floor below raises back to 0.35.
		newElementalEffect.elementalRegularSlowMulti -= slowAmountMechanic;
		newElementalEffect.elementalBossSlowMulti -= slowAmountMechanic;

		if (newElementalEffect.elementalRegularSlowMulti < 0.35f) newElementalEffect.elementalRegularSlowMulti = 0.35f;
		if (newElementalEffect.elementalBossSlowMulti < 0.75f) newElementalEffect.elementalBossSlowMulti = 0.75f;
	}
}
