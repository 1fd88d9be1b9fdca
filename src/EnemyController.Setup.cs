/*
 * Sets up and runs one enemy's per-instance state. SetupEnemy fills the sibling attack, movement,
 * damage and optional armour components with stats looked up by enemy type. Awake caches shaders,
 * the body renderer and child lights. Each frame, Update counts down timed effects held in three
 * index-aligned lists and advances an alpha fade on the body material: the material uses a
 * transparent shader while fading and gets an opaque one once fully visible. Respawn clears
 * effects, restarts the fade from zero and re-applies the light settings. Update reads
 * attackComponent, so SetupEnemy has to run before the first frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.SerializableAttribute()]
public class EnemyController : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VisionBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized()]
    public EnemyAttack attackComponent;
    [System.NonSerialized()]
    public EnemyMovement movementComponent;
    [System.NonSerialized()]
    public EnemyDamage damageComponent;
    [System.NonSerialized()]
    public EnemyArmour armourComponent;
    [System.NonSerialized()]
    public EnemyComponents enemyComponents;
    private UnityEngine.Shader shaderMain;
    private UnityEngine.Shader shaderDetail;
    private UnityEngine.Shader shaderTrans;
    public string gender = "male";
    private UnityEngine.Component[] lights;
    [System.NonSerialized()]
    public int spawnIndex = -1;
    [System.NonSerialized()]
    public int pathIndex = -1;
    [System.NonSerialized()]
    public int groupIndex;
    [System.NonSerialized()]
    public float scaledMass = 99999f;
    /// <summary>
    /// The three effect lists are parallel: index i in each describes the same effect, so every add
    /// or remove touches all three together to keep their lengths equal.
    /// </summary>
    private System.Collections.Generic.List<System.String> effectTypes = new System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Single> effectDurations = new System.Collections.Generic.List<System.Single>();
    private System.Collections.Generic.List<System.Single> effectStrengths = new System.Collections.Generic.List<System.Single>();
    /// <summary>
    /// Fade state read by DoUpdate: 1 fades in, -1 fades out, 0 means idle. It starts at 1, so a
    /// fresh enemy fades in from its first Update.
    /// </summary>
    [System.NonSerialized()]
    public int fadeDirection = 1;
    /// <summary>
    /// Current body alpha, kept in 0..1 by the clamps in DoUpdate.
    /// </summary>
    [System.NonSerialized()]
    public float fadeAlpha;
    /// <summary>
    /// Filled in Initialize, and again lazily in StartFadeIn if it is still missing.
    /// </summary>
    [System.NonSerialized()]
    public UnityEngine.Renderer mainBody;
    public virtual EnemyComponents GetEnemyComponents() {
        return enemyComponents;
    }
    /// <summary>
    /// Like the other public virtual members here, this only forwards to its private Do
    /// counterpart, which holds the work.
    /// </summary>
    public virtual void Respawn() {
        EnemyController self = ((EnemyController)(this));
        self.DoRespawn();
    }
    /// <summary>
    /// Order matters: effects are cleared before the fade restarts, so a respawned enemy carries no
    /// old effects into its fade-in.
    /// </summary>
    private void DoRespawn() {
        EnemyController self = ((EnemyController)(this));
        self.DoClearEffects();
        StartFadeIn();
        {
            int i = 0;
            // lights is filled in Initialize, so this loop needs Awake to have run first.
            UnityEngine.Component[] lightList = lights;
            for ( ; (i < ((System.Array)(lightList)).Length); ++i)
            {
                // A light is switched off when the device is low-end or the enemy-lights option is
                // 0. Otherwise it is switched back on, so a change in settings takes effect at the
                // next respawn.
                if (PerformanceMode.IsLowEnd() || GameOptions.enemyLights == 0)
                {
                    ((UnityEngine.Behaviour)(lightList[i] as UnityEngine.Light)).enabled = false;
                }
                else
                {
                    ((UnityEngine.Behaviour)(lightList[i] as UnityEngine.Light)).enabled = true;
                }
            }
        }
    }
    /// <summary>
    /// Restarts the fade from fully transparent. DoUpdate then raises fadeAlpha frame by frame
    /// until it reaches 1.
    /// </summary>
    public virtual void StartFadeIn() {
        EnemyController self = ((EnemyController)(this));
        fadeDirection = 1;
        fadeAlpha = 0;
        // The renderer is found through EnemyDamage.renderBody when Initialize has not set it, or
        // when it has been destroyed.
        if (!((bool) mainBody)) {
            mainBody = ((UnityEngine.Renderer) ((EnemyDamage) gameObject.GetComponent(typeof(EnemyDamage))).renderBody.GetComponent(typeof(UnityEngine.Renderer)));
        }
        if (!self.UsesCustomShader()) {
            // The shader is swapped only when it is missing or its name lacks the transparent tag.
            // If the material is already transparent, its alpha is not reset here, but the next
            // DoUpdate writes fadeAlpha (0) into it anyway.
            if (((UnityEngine.Object) mainBody.material.shader == (UnityEngine.Object) null) || !((UnityEngine.Object) mainBody.material.shader).name.Contains(Strings.TransparentTag())) {
                // Uses the cached shaderTrans; Initialize instead asks GlobalPlayerManifest for a
                // transparent shader matched to the material.
                mainBody.material.shader = shaderTrans;
                float alpha = (float) (0);
                UnityEngine.Color color = mainBody.material.color;
                color.a = alpha;
                UnityEngine.Color newColor = color;
                mainBody.material.color = newColor;
            }
        }
    }
    public virtual void SetupEnemy(System.String enemyType, System.Object data) {
        EnemyController self = ((EnemyController)(this));
        self.DoSetupEnemy(enemyType, data);
    }
    /// <summary>
    /// Every stat comes from DataDecoder.Decode with a key built as enemy table + lower-cased type
    /// + column. Most values are stored twice: scaled through GameManager.ScaleValue, and passed
    /// through ToGhostValue into a matching ghost field.
    /// </summary>
    private void DoSetupEnemy(System.String enemyType, System.Object data) {
        EnemyController self = ((EnemyController)(this));
        // Each component is looked up only when not already cached, so calling setup again on the
        // same object reuses the earlier references.
        if (!((bool) attackComponent)) {
            attackComponent = ((EnemyAttack) gameObject.GetComponent(typeof(EnemyAttack)));
        }
        if (!((bool) movementComponent)) {
            movementComponent = ((EnemyMovement) gameObject.GetComponent(typeof(EnemyMovement)));
        }
        if (!((bool) damageComponent)) {
            damageComponent = ((EnemyDamage) gameObject.GetComponent(typeof(EnemyDamage)));
        }
        // Armour is optional. armourComponent stays null when no EnemyArmour exists, and the
        // armour stats further down are then skipped.
        if (!((bool) armourComponent)) {
            if (((EnemyArmour) gameObject.GetComponent(typeof(EnemyArmour))) != null) {
                armourComponent = ((EnemyArmour) gameObject.GetComponent(typeof(EnemyArmour)));
            }
        }
        if (!((bool) enemyComponents)) {
            enemyComponents = ((EnemyComponents) gameObject.GetComponent(typeof(EnemyComponents)));
        }
        // Lower-casing makes the type key case-insensitive: "Runner" and "runner" build the same
        // keys.
        System.String typeKey = enemyType.ToLower();
        damageComponent.totalEnemyExp = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ExpColumn()))));
        damageComponent.expGhost = self.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ExpColumn()))));
        System.Int32 paramA = ((System.Int32) UnityScript.Lang.UnityBuiltins.parseInt(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ParamAColumn()))));
        System.Int32 paramB = ((System.Int32) UnityScript.Lang.UnityBuiltins.parseInt(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ParamBColumn()))));
        // The globals change only when both values are above -1. If either is -1 or lower, both
        // globals keep their previous values.
        if (((paramA > -1) && (paramB > -1))) {
            EnemyGlobals.paramA = paramA;
            EnemyGlobals.paramB = paramB;
        }
        System.String healthKey = StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.HealthColumn());
        damageComponent.maxHealth = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(healthKey)));
        // baseHealth keeps the raw table value, while maxHealth and maxHealthGhost above and below
        // hold derived forms of the same number.
        damageComponent.baseHealth = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(healthKey)));
        damageComponent.maxHealthGhost = damageComponent.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(healthKey)));
        damageComponent.explodeDamage = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ExplodeDamageColumn()))));
        damageComponent.explodeDamageGhost = damageComponent.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ExplodeDamageColumn()))));
        // The attribute map is cleared before parsing, so attributes from a previous setup of this
        // object never carry over.
        damageComponent.eUniqueAttributes.Clear();
        damageComponent.zedKnockbackResistance = GameManager.ScaleValue(1f);
        System.String attributes = DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.UniqueAttributesColumn()));
        // When the column equals the none value, this whole block is skipped. hasSpecialAttack,
        // animSpeed and the special-attack fields then keep whatever an earlier setup left in
        // them.
        if ((attributes != Strings.NoneValue())) {
            // The text is parsed as comma-separated key=value pairs. For example "a = 1, b=2,bad"
            // yields a→"1" and b→"2". "bad" is dropped because splitting on '=' gives one part
            // instead of two, and later duplicates of a key overwrite earlier ones.
            System.String[] pairs = attributes.Split(new System.Char[] {","[0]});
            {
                for (System.Int32 i = 0; i < ((System.Array)(pairs)).Length; ++i)
                {
                    System.String[] pair = ((System.String)pairs[i]).Split(new System.Char[] {"="[0]});
                    if (((System.Array)(pair)).Length != 2) {
                        continue;
                    }
                    // Both key and value are trimmed, so spaces around '=' or ',' in the table do
                    // not change the lookups below.
                    damageComponent.eUniqueAttributes[((System.String)pair[0]).Trim()] = ((System.String)pair[1]).Trim();
                }
            }
            if (damageComponent.eUniqueAttributes.ContainsKey(Strings.AnimSpeedKey())) {
                // One speed value is applied to the walk, run and attack animations alike.
                attackComponent.animSpeed = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.AnimSpeedKey()]));
                attackComponent.animationMesh[Strings.WalkAnimation()].speed = attackComponent.animSpeed;
                attackComponent.animationMesh[Strings.RunAnimation()].speed = attackComponent.animSpeed;
                attackComponent.animationMesh[Strings.AttackAnimation()].speed = attackComponent.animSpeed;
            }
            if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialAttackKey())) {
                attackComponent.specialAttackType = damageComponent.eUniqueAttributes[Strings.SpecialAttackKey()];
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialCooldownKey())) {
                    // The cooldown is the only special-attack field with a fallback: it is 1 when
                    // the key is absent. Duration, speed, damage, size and animation duration keep
                    // their previous values when their keys are missing.
                    attackComponent.specialAttackCooldown = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialCooldownKey()]));
                }
                else {
                    attackComponent.specialAttackCooldown = 1f;
                }
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialDurationKey())) {
                    attackComponent.specialAttackDuration = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialDurationKey()]));
                }
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialSpeedKey())) {
                    attackComponent.specialAttackSpeed = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialSpeedKey()]));
                }
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialDamageKey())) {
                    attackComponent.specialAttackDamage = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialDamageKey()]));
                }
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialSizeKey())) {
                    attackComponent.specialAttackSize = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialSizeKey()]));
                }
                if (damageComponent.eUniqueAttributes.ContainsKey(Strings.SpecialAnimDurationKey())) {
                    attackComponent.specialAttackAnimDuration = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(damageComponent.eUniqueAttributes[Strings.SpecialAnimDurationKey()]));
                }
                // The timer starts at the full cooldown value.
                attackComponent.specialAttackTimer = attackComponent.specialAttackCooldown;
                attackComponent.hasSpecialAttack = true;
            }
            else {
                attackComponent.hasSpecialAttack = false;
            }
        }
        if ((armourComponent != null)) {
            armourComponent.maxArmourHealth = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ArmourHealthColumn()))));
            armourComponent.armourInstaBreak = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.ArmourInstaBreakColumn()))));
        }
        attackComponent.damage = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.DamageColumn()))));
        attackComponent.damageGhost = attackComponent.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.DamageColumn()))));
        attackComponent.secondaryDamage = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.SecondaryDamageColumn()))));
        attackComponent.secondaryDamageGhost = attackComponent.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.SecondaryDamageColumn()))));
        // The ranged setup runs only for a positive parsed value. Zero or a negative value leaves
        // the ranged settings untouched.
        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.RangedAttackColumn()))) <= 0)) {
            attackComponent.SetRangedAttack((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.RangedAttackColumn()))));
            attackComponent.SetRangedSpeed((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.RangedSpeedColumn()))));
        }
        // The rate multiplier is set only when the looked-up text is non-empty and not equal to -1
        // under Boo's equality operator. Otherwise attackRateMulti keeps its current value.
        if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.AttackRateColumn())), -1) && (DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.AttackRateColumn())) != string.Empty))) {
            attackComponent.attackRateMulti = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.AttackRateColumn()))));
        }
        movementComponent.walkSpeed = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.WalkSpeedColumn()))));
        movementComponent.walkSpeedGhost = self.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.WalkSpeedColumn()))));
        movementComponent.hidden_walkSpeed = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.HiddenWalkSpeedColumn()))));
        movementComponent.hiddenWalkSpeedGhost = self.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.HiddenWalkSpeedColumn()))));
        movementComponent.runSpeed = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.RunSpeedColumn()))));
        movementComponent.runSpeedGhost = self.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.RunSpeedColumn()))));
        movementComponent.hidden_runSpeed = GameManager.ScaleValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.HiddenRunSpeedColumn()))));
        movementComponent.hiddenRunSpeedGhost = self.ToGhostValue((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.HiddenRunSpeedColumn()))));
        // Size changes only when the column is not the none value. The same number goes to SetSize
        // with 1 and to SetColliderSize with 0.
        if ((DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.SizeColumn())) != Strings.NoneValue())) {
            movementComponent.SetSize((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.SizeColumn()))), 1f);
            movementComponent.SetColliderSize((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.SizeColumn()))), 0f);
        }
        ((UnityEngine.Rigidbody) GetComponent(typeof(UnityEngine.Rigidbody))).mass = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.MassColumn()))));
        ((UnityEngine.Rigidbody) GetComponent(typeof(UnityEngine.Rigidbody))).mass = ((UnityEngine.Rigidbody) GetComponent(typeof(UnityEngine.Rigidbody))).mass * 5;
        // Mass is the raw table value times 5, with no ScaleValue applied; a table mass of 20
        // gives 100. The same product is stored in scaledMass, replacing its 99999 default.
        scaledMass = ((System.Single) UnityScript.Lang.UnityBuiltins.parseFloat(DataDecoder.Decode(StringHelper.Concat(Strings.EnemyTable(), typeKey, Strings.MassColumn()))))*5;
        // Any type key other than the plain type marks both components unique. Nothing here sets
        // isUnique back to false.
        if ((typeKey != Strings.PlainType())) {
            movementComponent.isUnique = true;
            attackComponent.isUnique = true;
        }
        if (((bool) movementComponent)) {
            movementComponent.Refresh();
        }
    }
    /// <summary>
    /// Adding an effect type that is already present never adds a second entry. It can only
    /// lengthen the existing one.
    /// </summary>
    public virtual void AddEffect(System.String type, System.Single duration, System.Single strength) {
        EnemyController self = ((EnemyController)(this));
        self.DoAddEffect(type, duration, strength);
    }
    private void DoAddEffect(System.String type, System.Single duration, System.Single strength) {
        {
            System.Int32 i = 0;
            for ( ; (i < effectTypes.Count); ++i)
            {
                if ((effectTypes[i] == type)) {
                    // The new values replace the old only when the new duration is strictly
                    // longer. With 3 s remaining, adding 2 s (even at higher strength) or 3 s
                    // changes nothing, while adding 5 s replaces both duration and strength.
                    if (!(duration <= effectDurations[i])) {
                        effectDurations[i] = duration;
                        effectStrengths[i] = strength;
                    }
                    return;
                }
            }
        }
        effectTypes.Add(type);
        effectDurations.Add(duration);
        effectStrengths.Add(strength);
    }
    public virtual System.Boolean HasEffect(System.String type) {
        EnemyController self = ((EnemyController)(this));
        return self.DoHasEffect(type);
    }
    private System.Boolean DoHasEffect(System.String type) {
        return effectTypes.Contains(type);
    }
    public virtual System.Single GetEffectDuration(System.String type) {
        EnemyController self = ((EnemyController)(this));
        return self.DoGetEffectDuration(type);
    }
    /// <summary>
    /// Returns 0 for an absent type, so a caller cannot tell "absent" from a stored 0; HasEffect
    /// separates the two.
    /// </summary>
    private System.Single DoGetEffectDuration(System.String type) {
        {
            System.Int32 i = 0;
            for ( ; (i < effectTypes.Count); ++i)
            {
                if ((effectTypes[i] == type)) {
                    return effectDurations[i];
                }
            }
        }
        return 0;
    }
    public virtual System.Single GetEffectStrength(System.String type) {
        EnemyController self = ((EnemyController)(this));
        return self.DoGetEffectStrength(type);
    }
    /// <summary>
    /// As with durations, 0 stands for both an absent type and a stored strength of 0.
    /// </summary>
    private System.Single DoGetEffectStrength(System.String type) {
        {
            System.Int32 i = 0;
            for ( ; (i < effectTypes.Count); ++i)
            {
                if ((effectTypes[i] == type)) {
                    return effectStrengths[i];
                }
            }
        }
        return 0;
    }
    public virtual void RemoveEffect(System.String type) {
        EnemyController self = ((EnemyController)(this));
        self.DoRemoveEffect(type);
    }
    private void DoRemoveEffect(System.String type) {
        {
            // Iterates from the end so RemoveAt does not shift unvisited entries. Every entry of
            // the type is removed, even though DoAddEffect keeps at most one.
            System.Int32 i = effectTypes.Count - 1;
            for ( ; (i >= 0); --i)
            {
                if ((effectTypes[i] == type)) {
                    effectTypes.RemoveAt(i);
                    effectDurations.RemoveAt(i);
                    effectStrengths.RemoveAt(i);
                }
            }
        }
    }
    private void UpdateEffects() {
        EnemyController self = ((EnemyController)(this));
        self.DoUpdateEffects();
    }
    /// <summary>
    /// Counts down each effect by the frame time and drops it once nothing remains, walking
    /// backwards so removals do not skip entries.
    /// </summary>
    private void DoUpdateEffects() {
        {
            System.Int32 i = effectTypes.Count - 1;
            for ( ; (i >= 0); --i)
            {
                effectDurations[i] = (effectDurations[i] - UnityEngine.Time.deltaTime);
                // An effect at 0.05 s with a 0.1 s frame drops to -0.05 and is removed. Reaching
                // exactly 0 also removes it.
                if (!(effectDurations[i] > 0)) {
                    effectTypes.RemoveAt(i);
                    effectDurations.RemoveAt(i);
                    effectStrengths.RemoveAt(i);
                }
            }
        }
    }
    public virtual void ClearEffects() {
        EnemyController self = ((EnemyController)(this));
        self.DoClearEffects();
    }
    private void DoClearEffects() {
        effectTypes.Clear();
        effectDurations.Clear();
        effectStrengths.Clear();
    }
    /// <summary>
    /// Subtracts the current wave level, adds 1 and multiplies by 66. For example, value 10 at wave
    /// level 3 gives (10 - 3 + 1) * 66 = 528. The result depends on GameManager.waveLevel at the
    /// time of the call.
    /// </summary>
    private System.Single ToGhostValue(System.Single value) {
        System.Int32 level = GameManager.waveLevel;
        return ((value - level) + 1) * 66;
    }
    public virtual void Awake() {
        EnemyController self = ((EnemyController)(this));
        self.Initialize();
    }
    /// <summary>
    /// Runs from Awake. It sets up the fields that Respawn, StartFadeIn and DoUpdate rely on: the
    /// shaders, mainBody and lights.
    /// </summary>
    private void Initialize() {
        EnemyController self = ((EnemyController)(this));
        shaderMain = GlobalPlayerManifest.mainShader;
        shaderDetail = GlobalPlayerManifest.detailShader;
        shaderTrans = GlobalPlayerManifest.transparentShader;
        enemyComponents = ((EnemyComponents) GetComponent(typeof(EnemyComponents)));
        // This needs an EnemyDamage with a renderBody that carries a Renderer on the same object,
        // or setup fails here.
        mainBody = gameObject.GetComponent<EnemyDamage>().renderBody.GetComponent<UnityEngine.Renderer>();
        if (!self.UsesCustomShader()) {
            if (((UnityEngine.Object) mainBody.material.shader == (UnityEngine.Object) null) || !((UnityEngine.Object) mainBody.material.shader).name.Contains(Strings.TransparentTag())) {
                mainBody.material.shader = GlobalPlayerManifest.GetTransparentShader(mainBody.material);
                // Alpha is forced to 0 so the body stays invisible until the first fade frame
                // runs.
                float alpha = (float) (0);
                UnityEngine.Color color = mainBody.material.color;
                color.a = alpha;
                UnityEngine.Color newColor = color;
                mainBody.material.color = newColor;
            }
        }
        // Collects every Light on this object and its children once. Lights added later are not
        // picked up by DoRespawn.
        lights = gameObject.GetComponentsInChildren(typeof(UnityEngine.Light));
    }
    public virtual void Update() {
        EnemyController self = ((EnemyController)(this));
        // updateCheck is a shared static. It is cleared here and set to 1 inside DoUpdate once
        // effects have been updated. The report fires only if it is still 0 after DoUpdate
        // returns.
        GameManager.updateCheck = 0;
        self.DoUpdate();
        if ((GameManager.updateCheck == 0)) {
            GameManager.Report(Strings.EnemyUpdateKey(), 1);
        }
    }
    private void DoUpdate() {
        EnemyController self = ((EnemyController)(this));
        self.UpdateEffects();
        GameManager.updateCheck = 1;
        // isFading is reset each frame, so it is true only on frames where a fade step actually
        // runs.
        attackComponent.isFading = false;
        if ((fadeDirection != 0)) {
            attackComponent.isFading = true;
            // Alpha moves at 2 units per second, so a full fade takes about half a second. At 0.1
            // s frames it rises 0.2 each frame and reaches 1 on the fifth frame.
            fadeAlpha += UnityEngine.Time.deltaTime * fadeDirection * 2;
            float alpha = (float) (fadeAlpha);
            UnityEngine.Color color = mainBody.material.color;
            color.a = alpha;
            UnityEngine.Color newColor = color;
            mainBody.material.color = newColor;
            // On reaching 1 while fading in, the material goes back to an opaque shader unless it
            // uses the custom shader. The alpha is then pinned at exactly 1 and the fade stops.
            if (!(fadeAlpha < 1f)) {
                if (!self.UsesCustomShader()) {
                    mainBody.material.shader = GlobalPlayerManifest.GetOpaqueShader(mainBody.material);
                }
                fadeDirection = 0;
                fadeAlpha = 1f;
            }
            // The same stop applies when fading out: alpha at or below 0 is pinned to 0 and the
            // direction reset.
            if (!(fadeAlpha > 0)) {
                fadeDirection = 0;
                fadeAlpha = 0;
            }
        }
    }
    /// <summary>
    /// Returns false when there is no renderer or no shader. Otherwise it compares the shader name
    /// against the custom shader name, and a true result keeps the shader-swapping code above from
    /// replacing that shader.
    /// </summary>
    private System.Boolean UsesCustomShader() {
        if (!((bool) mainBody) || !((bool) mainBody.material.shader)) {
            return false;
        }
        return ((UnityEngine.Object) mainBody.material.shader).name == Strings.CustomShaderName();
    }
}
