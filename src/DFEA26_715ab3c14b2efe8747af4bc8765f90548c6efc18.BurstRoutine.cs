public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Generator object for a burst of shots. It keeps the burst arguments and the owning
    /// component. Each call to GetEnumerator builds a new Enumerator seeded with these fields, so
    /// every enumeration starts from its own state and does not share progress with another.
    /// </summary>
    [System.Serializable]
    internal sealed class op : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Starting aim direction. The enumerator recomputes it from the nozzle for every shot
        /// after the first, so the value passed in only affects the first shot.
        /// </summary>
        internal object direction;

        /// <summary>
        /// Total damage for the whole burst. The enumerator divides it by the burst size, or scales
        /// it by a split factor when a split list is configured.
        /// </summary>
        internal object damage;

        /// <summary>
        /// Total force for the burst. The enumerator divides it by the burst size and casts the
        /// result to Vector3, so this must hold something that divides into a Vector3.
        /// </summary>
        internal object force;

        internal object impulse;

        internal object crit;

        internal object range;

        internal object layerMask;

        /// <summary>
        /// Component whose fields the burst reads and resets: the shot counter, the active flag,
        /// the slot tables, the nozzle and the effects.
        /// </summary>
        internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

        /// <summary>
        /// Stores each argument unchanged. No checks are made here; any bad value only shows up
        /// when MoveNext divides, casts or fires with it.
        /// </summary>
        public op(object direction, object damage, object force, object impulse, object crit, object range, object layerMask, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
        {
            this.direction = direction;
            this.damage = damage;
            this.force = force;
            this.impulse = impulse;
            this.crit = crit;
            this.range = range;
            this.layerMask = layerMask;
            owner = self_;
        }

        /// <summary>
        /// Each enumeration gets a fresh Enumerator carrying the same arguments and owner.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.op.Enumerator(direction, damage, force, impulse, crit, range, layerMask, owner);

        /// <summary>
        /// Coroutine state machine driven through _state. The default state runs setup on the first
        /// MoveNext, state 2 resumes after a wait, and state 1 ends the coroutine. Each MoveNext
        /// fires one burst step (a main shot plus any extra pellets) and then yields a
        /// WaitForSeconds.
        /// </summary>
        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Read once during setup, so per-shot damage and force stay fixed for the burst. The
            /// end-of-burst check instead re-reads wSelectiveFireAmount on every step.
            /// </summary>
            internal float burstCount;

            internal string startSlotName;

            /// <summary>
            /// Id of the slot that was current when the burst started. Every step compares it
            /// against the owner's current id and aborts the burst if the slot has changed.
            /// </summary>
            internal string startSlotId;

            /// <summary>
            /// Per-shot damage multipliers parsed from the semicolon-separated wSelectiveFireSplit.
            /// They are only filled when that string is not empty and are indexed by the owner's
            /// shot counter.
            /// </summary>
            internal string[] splitFactors;

            /// <summary>
            /// Damage passed to each fire call. It is set in setup and may be overwritten each step
            /// by the split-factor branch.
            /// </summary>
            internal float shotDamage;

            internal UnityEngine.Vector3 shotForce;

            internal int emptyResult;

            /// <summary>
            /// Nozzle yaw captured before the step's first shot. Every pellet resets to this
            /// heading before adding its own spread, so pellet spreads do not stack on each other.
            /// </summary>
            internal float baseYaw;

            /// <summary>
            /// Starts at 2 because the main shot already counts as shot 1 of the step.
            /// </summary>
            internal int pelletIndex;

            /// <summary>
            /// Random yaw offset in degrees for the current pellet.
            /// </summary>
            internal float spreadAngle;

            /// <summary>
            /// Seconds to wait before the next step. It is recomputed on every step before the
            /// yield.
            /// </summary>
            internal float delay;

            internal float yaw;

            /// <summary>
            /// rotation and euler are scratch copies. Quaternion and Vector3 are value types, so
            /// the changed copy must be written back to the transform for the edit to take effect.
            /// </summary>
            internal UnityEngine.Quaternion rotation;

            internal UnityEngine.Vector3 euler;

            internal object direction;

            internal object damage;

            internal object force;

            internal object impulse;

            internal object crit;

            internal object range;

            internal object layerMask;

            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 owner;

            /// <summary>
            /// Copies the generator's stored arguments and owner into this enumerator's own fields.
            /// </summary>
            public Enumerator(object direction, object damage, object force, object impulse, object crit, object range, object layerMask, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
            {
                this.direction = direction;
                this.damage = damage;
                this.force = force;
                this.impulse = impulse;
                this.crit = crit;
                this.range = range;
                this.layerMask = layerMask;
                owner = self_;
            }

            /// <summary>
            /// Returning false ends the coroutine. Each exit path that stops a running burst first
            /// resets the owner's shot counter and clears the owner's active flag.
            /// </summary>
            public override bool MoveNext()
            {
                float @in = -17.75f;
                float @is = 46f;
                float mx = 127.25f;
                float my = 127f;
                // State 1 means already finished. State 2 means resuming after a yield, so setup
                // is skipped. Any other value is the first call.
                switch (_state)
                {
                    case 1:
                        {
                            return false;
                        }

                    case 2:
                        {
                            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
                            break;
                        }

                    default:
                        {
                            // Setup runs only on the first call and snapshots the burst size and
                            // the starting slot.
                            burstCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount);
                            startSlotName = owner.DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[owner.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9];
                            startSlotId = owner.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[owner.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9];
                            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit) != string.Empty)
                                splitFactors = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit).Split(new char[] { ";"[0] });
                            // damage is an object, so division goes through Boo runtime operator
                            // dispatch and is then unboxed to float. Example: damage 30 with burst
                            // size 3 gives 10 per shot.
                            shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", damage, burstCount));
                            // Same dispatch for force. Example: (0,0,9) divided by 3 gives (0,0,3)
                            // per shot.
                            shotForce = (UnityEngine.Vector3) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Division", force, burstCount);
                            break;
                        }
                }

                // The burst stops quietly, without firing, once the owner's flag is false. Every
                // exit path below clears that same flag.
                if (!owner.DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6)
                    return false;

                // Aborts when the weapon slot changed since the burst started or the owner's
                // referenced object is null. It zeroes the counter and the other owner field,
                // clears the flag and ends without firing.
                if (startSlotId != owner.DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[owner.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] ||
                    owner.DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
                {
                    owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int) (51.25f + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e);
                    owner.DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int) @in;
                    owner.DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int) @is;
                    return false;
                }
                // In split mode the damage is not divided. Instead it is the full damage times
                // this shot's factor, read before the counter is incremented. Example: split
                // "0.5;0.3;0.2" with damage 100 gives 50, 30 and 20. The list needs an entry for
                // each shot, because the counter indexes it directly.
                if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireSplit) !=
                    string.Empty)
                {
                    shotDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", damage,
                            UnityScript.Lang.UnityBuiltins.parseFloat(splitFactors[owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0])));
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 107.5f;
                }
                // After this increment the counter is 1 on the first step, 2 on the second, and so
                // on.
                owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 + 1;
                DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1);
                // Only steps after the first run this block, so the first shot of a burst skips
                // the per-slot check, the muzzle flash and the sound played here.
                if (owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
                {
                    // When the owner's per-slot value for the current slot is zero or below, the
                    // burst ends. The owner method is called with 0, the counter and the other
                    // owner field are reset, and the active flag is cleared.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner
                        .DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[owner.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9]) <= 0)
                    {
                        emptyResult = 0;
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46;
                        owner.DFEA26_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(),
                            0);
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = 51;
                        owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 79.5f;
                        owner.DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = -18;
                        owner.DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 34.25f - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e;
                        return false;
                    }
                    owner.DFEA26_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1);
                    // Later shots follow where the nozzle points now, taking its local forward
                    // (0,0,1) into world space.
                    direction = owner.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 111;
                    // The flash is only positioned, activated and fired when the owner's value
                    // equals -1 and shotFlash is assigned.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e) ==
                        -1)
                    {
                        owner.DFEA26_3f88e2c010042e849ca6374c55f76b8cfa6ce536();
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int) (84.25f - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
                        if (owner.shotFlash)
                        {
                            owner.shotFlash.transform.position = owner.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position;
                            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 14.5f;
                            owner.shotFlash.gameObject.SetActive(true);
                            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 147.5f;
                            owner.shotFlash.Fire(false);
                            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
                        }
                    }
                    // Volume comes from an owner method fed a value computed from the owner's
                    // position. The clip is not played when wUniqueAttributes contains the checked
                    // key.
                    if (owner.gNozzAudioSource != null)
                    {
                        owner.gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = (int) mx;
                        owner.gNozzAudioSource.volume = owner.DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(owner
                            .transform.position));
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
                        if (!owner.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bde71fa1b5b88fb0fd9384e5a723e57c7d47d25f()))
                        {
                            owner.gNozzAudioSource.Play();
                            DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = 1.25f;
                        }
                    }
                }
                // Read after any recomputation above and before the main shot, so the pellets fan
                // out around the nozzle's current heading.
                baseYaw = owner.gNozz.transform.rotation.eulerAngles.y;
                if (owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 > 1)
                    owner.DFEA26_3f17ee1ac730c2bb6ea3a009012ae1689f91aec2(owner.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
                // Main shot of the step, fired with the last argument false. Pellets below pass
                // true.
                owner.DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, shotDamage, shotForce, impulse, crit, range, layerMask, false);
                DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46;
                pelletIndex = 2;
                // Runs from 2 to wShotsFired inclusive. A value of 1 or less adds no pellets, and
                // 5 adds four.
                for (; pelletIndex <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotsFired);
                     pelletIndex++)
                {
                    // Takes DiceRoller.Rand between 0 and four times the owner's spread value,
                    // then subtracts twice that value, centring the offset on zero. Example: a
                    // spread of 3 gives Rand(0,12) - 6, roughly -6 to 6 degrees.
                    spreadAngle = DiceRoller.Rand(0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner
                            .DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 4) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2) * 2;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
                    // Resets only the y Euler angle to baseYaw, keeping pitch and roll, then
                    // writes the rotation back.
                    yaw = baseYaw;
                    rotation = owner.gNozz.transform.rotation;
                    euler = rotation.eulerAngles;
                    euler.y = yaw;
                    rotation.eulerAngles = euler;
                    owner.gNozz.transform.rotation = rotation;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = 137f;
                    // Transform.Rotate with an axis and an angle defaults to local space, so the
                    // offset turns about the nozzle's own up axis.
                    owner.gNozz.transform.Rotate(UnityEngine.Vector3.up, spreadAngle);
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 65;
                    // Pellet direction taken from the freshly rotated nozzle.
                    direction = owner.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int) (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa);
                    // Same per-shot damage and force as the main shot, with the last argument
                    // true.
                    owner.DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, shotDamage, shotForce, impulse, crit, range, layerMask, true);
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = 20 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_b88428752ec0965b61b865461ec98de1ec73943e;
                }
                // Ends the burst once the counter reaches wSelectiveFireAmount, resetting the
                // counter, the other owner field and the active flag. Example: an amount of 3
                // fires three steps with two waits between them.
                if (!(owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 <
                      DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount)))
                {
                    owner.DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65;
                    owner.DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int) my;
                    owner.DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 3f;
                    return false;
                }
                // Default wait between steps.
                delay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireDuration);
                // Alternate timing applies only when the owner's flag is set, wHasAltFire is 1,
                // the owner's field matches the compared value and wAltFireAttributes holds the
                // key.
                if (owner.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        owner.wHasAltFire) == 1 &&
                    owner.DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_571ec9394010296025c51efeb2751692e7d82f1bf() &&
                    owner
                        .wAltFireAttributes
                        .ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54f()))
                {
                    // The wait becomes the parsed attribute times one minus a parsed modifier.
                    // Example: 0.3 with a modifier of 0.2 gives 0.24 seconds.
                    delay = UnityScript.Lang.UnityBuiltins.parseFloat(owner.wAltFireAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_01954490dba4af60794a747305d4dc3b7bbbed54f()]) *
                          (1 -
                           UnityScript.Lang.UnityBuiltins
                               .parseFloat(
                                   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                                          owner.DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221,
                                          DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df()))));
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = -26.5f;
                    // When the fire type matches and wShotTime is below delay divided by
                    // fixedDeltaTime times the burst size, the wait is recomputed. Example: delay
                    // 0.24, fixedDeltaTime 0.02 and amount 3 give 36. A wShotTime of 30 is below
                    // that, so the wait becomes 30/60/3, about 0.167 seconds.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireType) ==
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a4ca59f151f690a39b30a70f751fc49d3ffa064bf() && !(
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotTime) >=
                            delay / UnityEngine.Time.fixedDeltaTime * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount)))
                    {
                        delay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wShotTime) / 60 /
                              DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.wSelectiveFireAmount);
                        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
                    }
                    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 45.25f + DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966;
                }
                // Sets _state to 2 and hands Unity the wait. The next MoveNext after the delay
                // enters case 2 and skips setup.
                return Yield(2, new UnityEngine.WaitForSeconds(delay));
            }
        }
    }

    [System.Serializable]
    internal sealed partial class os : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// csj through csr hold, in order, the direction, damage, force, impulse, crit, range,
        /// spread, layerMask and isPellet constructor arguments. css holds the owning component.
        /// </summary>
        internal object csj;

        internal object csk;

        internal object csl;

        internal object csm;

        internal object csn;

        internal object cso;

        internal object csp;

        internal object csq;

        internal object csr;

        internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 css;

        /// <summary>
        /// Stores each argument in its matching field without checks.
        /// </summary>
        public os(object direction, object damage, object force, object impulse, object crit, object range, object spread, object layerMask, object isPellet, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
        {
            csj = direction;
            csk = damage;
            csl = force;
            csm = impulse;
            csn = crit;
            cso = range;
            csp = spread;
            csq = layerMask;
            csr = isPellet;
            css = self_;
        }

        /// <summary>
        /// Each enumeration builds a new ot from the stored fields, passing them in constructor
        /// order.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.os.ot(csj, csk, csl, csm, csn, cso, csp, csq, csr, css);

        [System.Serializable]
        internal sealed partial class ot : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float cst;

            internal float csu;

            internal float csv;

            internal float csw;

            internal UnityEngine.Vector3 csx;

            internal float csy;

            internal bool csz;

            internal UnityEngine.Vector3 cta;

            internal UnityEngine.Vector3 ctb;

            internal bool ctc;

            internal UnityEngine.Vector3 ctd;

            internal int cte;

            internal string ctf;

            internal int ctg;

            internal UnityEngine.Collider[] cth;

            internal bool cti;

            internal int ctj;

            internal UnityEngine.GameObject ctk;

            internal UnityEngine.Vector3 ctl;

            internal UnityEngine.RaycastHit[] ctm;

            internal UnityEngine.RaycastHit ctn;

            internal bool cto;

            internal int ctp;

            internal UnityEngine.Vector3 ctq;

            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18.ob ctr;

            /// <summary>
            /// cts through cua receive the constructor arguments in the same order as the outer
            /// class's fields, and cub receives the owning component.
            /// </summary>
            internal object cts;

            internal object ctt;

            internal object ctu;

            internal object ctv;

            internal object ctw;

            internal object ctx;

            internal object cty;

            internal object ctz;

            internal object cua;

            internal DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 cub;

            /// <summary>
            /// Stores each argument in its matching field; no other setup happens here.
            /// </summary>
            public ot(object direction, object damage, object force, object impulse, object crit, object range, object spread, object layerMask, object isPellet, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self_)
            {
                cts = direction;
                ctt = damage;
                ctu = force;
                ctv = impulse;
                ctw = crit;
                ctx = range;
                cty = spread;
                ctz = layerMask;
                cua = isPellet;
                cub = self_;
            }
        }
    }
}
