/*
 * Drives a physics body's per-step behaviour and keeps three pairs of fields set from an amount.
 * Three private setters share one guard. Unless forced, each returns early when the dictionary
 * from linkedComponent already holds a key derived from a fixed static value. Otherwise it stores
 * an instance conversion and a static conversion of the amount in its own two fields. FixedUpdate
 * runs a shared step and then caps upward speed, while a separate routine with the opposite guard
 * periodically notifies nearby components while the body moves.
 */
using UnityEngine;

public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour {
    /// <summary>
    /// Passing force as true skips the dictionary lookup, so both fields are overwritten even when
    /// the key is present.
    /// </summary>
    private void DFEA26_91f76d17f5acabf2e8302850dea739545210066d(float amount, float temp, bool force) {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        if (!force && linkedComponent.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()))) return;
        DFEA26_e2db62dfe2980f0bbd57a908fd75a737b897eacb = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(amount);
        DFEA26_06352ce063345db40afbc012e026b08d45aebc18 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    /// <summary>
    /// Overridable entry point that forwards every argument unchanged to the matching private
    /// setter below.
    /// </summary>
    public virtual void DFEA26_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(float amount, float temp, bool force) {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        self.DFEA26_7c39aa0793a02dc99325cd67449c1be3889fe3b0(amount, temp, force);
    }

    /// <summary>
    /// Same guard as the other setters, but writes a different pair of fields, so each setter's
    /// results stay separate.
    /// </summary>
    private void DFEA26_7c39aa0793a02dc99325cd67449c1be3889fe3b0(float amount, float temp, bool force) {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        if (!force && linkedComponent.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()))) return;
        DFEA26_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0 = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(amount);
        DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    public virtual void DFEA26_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(float amount, float temp, bool force) {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        self.DFEA26_635694a72bb4c60cb93849677be47a32c8399a5f(amount, temp, force);
    }

    /// <summary>
    /// Third variant of the guarded setter, again writing its own two fields.
    /// </summary>
    private void DFEA26_635694a72bb4c60cb93849677be47a32c8399a5f(float amount, float temp, bool force) {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        if (!force && linkedComponent.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()))) return;
        DFEA26_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(amount);
        DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(amount);
    }

    public virtual void FixedUpdate() {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 self = this;
        // The shared step runs before the rigidbody checks, so it still executes when there is no
        // body or the body is kinematic.
        self.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        if (!playerRigidBody || playerRigidBody.isKinematic) return;
        // Only upward speed is capped: a rise at 5 becomes 3, while a fall at -8 stays -8, and x
        // and z pass through unchanged.
        playerRigidBody.velocity = new Vector3(playerRigidBody.velocity.x, Mathf.Min(playerRigidBody.velocity.y, (float)3), playerRigidBody.velocity.z);
    }

    public virtual void LateUpdate() {
    }

    private void DFEA26_f74f9ad3dd6f067a2839d1f095cada65ce378a57() {
        // This is the inverse of the setters' guard, because this routine proceeds only when the
        // key is present.
        if (!linkedComponent.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ae52540e9e45dcbe4a6a18888dd3581946f535ef()))) return;
        if (!runOn && !DFEA26_215721a6db6b538c5b86ce2177c8866e937c1986) return;
        // The 0.3 is a squared speed, so the threshold is roughly 0.55 units per second and a body
        // at rest never pulses.
        if (!(playerRigidBody.velocity.sqrMagnitude >= 0.3f)) return;
        // This is a countdown timer; after each firing it restarts at 0.05, so with 0.02-second
        // steps it fires on every third call.
        DFEA26_694373330784f0306cb7fec2f7b1dfa646bbcd2e -= Time.deltaTime;
        if (!(DFEA26_694373330784f0306cb7fec2f7b1dfa646bbcd2e <= 0)) return;
        DFEA26_694373330784f0306cb7fec2f7b1dfa646bbcd2e = 0.05f;
        // The sphere is centred 0.8 units above the transform with radius 1.75. Masking the layer
        // index with 31 keeps the shift inside an int, so an unknown name (-1) selects layer 31.
        Collider[] hits = Physics.OverlapSphere(transform.position + new Vector3((float)0, 0.8f, (float)0), 1.75f, 1 << (LayerMask.NameToLayer(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()) & 31));
        DFEA26_70e7810173927cca4b28112355754a621d182903 target;
        int index = 0;
        Collider[] colliders = hits;
        int count;
        for (count = colliders.Length; index < count; index++) {
            target = (DFEA26_70e7810173927cca4b28112355754a621d182903)colliders[index].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903));
            // Colliders whose own GameObject lacks the component are skipped.
            if (target == null) {
                continue;
            }
            target.DFEA26_1bf49715dbca31bbbffe705ab6ab7b879a81aae3();
        }
    }
}
