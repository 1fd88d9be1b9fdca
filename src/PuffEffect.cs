using UnityEngine;
using System.Collections;

[System.Serializable]
public class PuffEffect : MonoBehaviour
{
	
	float timer;
	float delay;
	AudioSource audioComponent;
	ParticleEmitter emitter;
	Renderer rendererComponent;
	
	public virtual void Awake (){
		audioComponent = this.GetComponent(typeof(AudioSource)) as AudioSource;
		emitter = GetComponent(typeof(ParticleEmitter)) as ParticleEmitter;
		rendererComponent = GetComponent(typeof(Renderer)) as Renderer;
		// When the material's shader is unsupported, swap to a fallback shader and drop the global
		// shader quality to zero.
		if( !rendererComponent.material.shader.isSupported ) {
			rendererComponent.material.shader = Shader.Find (ShaderNames.Fallback());
			GraphicsState.shaderQuality = 0;
		}
	}
	public virtual System.Collections.IEnumerator Emit ( bool important
	 ){
		// Timer is reset before and after the one-tick yield so Update never hides the object
		// during this burst.
		timer = 0.0f; // start sending out our burst:
		// wait a single tick, as this is a coroutine and we want this to continue:
		yield return null;
		// reset our timing trackers:
		timer = 0.0f;
		emitter.enabled = true;
		emitter.ClearParticles();
		emitter.emit = true; // sound:
		if( audioComponent) {
			audioComponent.volume = 1.0f * DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) ;
			audioComponent.priority = 128;
			// Double comparison: (important == true) == false, so this branch runs only for minor
			// puffs, overriding the louder, priority-128 settings above.
			if (important == true == false) {
				audioComponent.volume = 0.65f *  DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position) ;
				audioComponent.priority = 255;
			}
			// Rand(0, 600) scaled by 0.0005 adds up to 0.3, so pitch falls between 0.7 and about
			// 1.0, assuming Rand stays in that range.
			audioComponent.pitch = 0.7f + DiceRoller.Rand (0, 600) * (float) 0.0005;
			audioComponent.Play();
		}
		yield return null;
		// we're all done, the particles we've already released can still float about and do their thing, however.
		yield return null;
		emitter.emit = false;
	}
	// what to do when the object goes inactive

	public virtual void OnDisable() {
		if(audioComponent)
			audioComponent.Stop();
	}
	public virtual void Update (){
		timer += Time.deltaTime;
		// Two seconds after Emit reset the timer the emitter stops and the object deactivates,
		// which also triggers OnDisable.
		if(timer > 2) {
			emitter.enabled = false;
			this.gameObject.SetActive(false);
		}
	}
	public virtual void SetDelay (float temp){
		delay = temp;
	}
}
