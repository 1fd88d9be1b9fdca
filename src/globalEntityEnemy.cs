using UnityEngine;

[System.Serializable]
public partial class globalEntityEnemy : MonoBehaviour
{
    private void InitEnemy()
    {
      // This early read is replaced further down, once the final colour is known.
      originalColor = renderBody.GetComponent<Renderer>().material.color;
      rigidbodyComponent = (Rigidbody)this.gameObject.GetComponent(typeof(Rigidbody));
      bodyRenderer = renderBody.GetComponent<Renderer>();
      bodyMaterial = bodyRenderer.material;
      // Each stat is scaled by the difficulty manifest, with a matching ghost-scaled value kept
      // beside it.
      totalEnemyExp = difficultyManifest.ScaleValue(0f);
      scaledHealth = difficultyManifest.ScaleValue(150f);
      scaledBonus = difficultyManifest.ScaleValue(0f);
      explodeDamage = difficultyManifest.ScaleValue(0f);
      expGhost = GetGhostScaledValue(0f);
      scaledHealthGhost = GetGhostScaledValue(150f);
      explodeDamageGhost = GetGhostScaledValue(0f);
      scaledBonus = difficultyManifest.ScaleValue(0f);
      scaledBonusGhost = GetGhostScaledValue(0f);
      torsoScale = torsoBone.localScale;
      lThighScale = LThighBone.localScale;
      rThighScale = RThighBone.localScale;
      lLegScale = LLegBone.localScale;
      rLegScale = RLegBone.localScale;
      lShoulderScale = LShoulderBone.localScale;
      rShoulderScale = RShoulderBone.localScale;
      lArmScale = LArmBone.localScale;
      rArmScale = RArmBone.localScale;
      headScale = HeadBone.localScale;
      // AddComponent attaches a new LimbComponent on every call, so this method must run only once
      // per enemy.
      torsoLimb = (LimbComponent)torsoBone.gameObject.AddComponent(typeof(LimbComponent));
      lThighLimb = (LimbComponent)LThighBone.gameObject.AddComponent(typeof(LimbComponent));
      rThighLimb = (LimbComponent)RThighBone.gameObject.AddComponent(typeof(LimbComponent));
      lLegLimb = (LimbComponent)LLegBone.gameObject.AddComponent(typeof(LimbComponent));
      rLegLimb = (LimbComponent)RLegBone.gameObject.AddComponent(typeof(LimbComponent));
      lShoulderLimb = (LimbComponent)LShoulderBone.gameObject.AddComponent(typeof(LimbComponent));
      rShoulderLimb = (LimbComponent)RShoulderBone.gameObject.AddComponent(typeof(LimbComponent));
      lArmLimb = (LimbComponent)LArmBone.gameObject.AddComponent(typeof(LimbComponent));
      rArmLimb = (LimbComponent)RArmBone.gameObject.AddComponent(typeof(LimbComponent));
      headLimb = (LimbComponent)HeadBone.gameObject.AddComponent(typeof(LimbComponent));
      // LimbData must already be on each bone; GetComponent gives null on a bone without it.
      torsoLimbData = torsoBone.gameObject.GetComponent<LimbData>();
      lThighLimbData = LThighBone.gameObject.GetComponent<LimbData>();
      rThighLimbData = RThighBone.gameObject.GetComponent<LimbData>();
      lLegLimbData = LLegBone.gameObject.GetComponent<LimbData>();
      rLegLimbData = RLegBone.gameObject.GetComponent<LimbData>();
      lShoulderLimbData = LShoulderBone.gameObject.GetComponent<LimbData>();
      rShoulderLimbData = RShoulderBone.gameObject.GetComponent<LimbData>();
      lArmLimbData = LArmBone.gameObject.GetComponent<LimbData>();
      rArmLimbData = RArmBone.gameObject.GetComponent<LimbData>();
      headLimbData = HeadBone.gameObject.GetComponent<LimbData>();
      if (alternateTextures.Length > 0)
      {
      // Rand gets the last valid index as its upper bound, so the result stays inside the array.
      int textureIndex = (int)DiceRoller.Rand(0, (alternateTextures.Length - 1));
      if (!altMaterial)
      {
      altMaterial = new Material(GlobalPlayerManifest.defaultEnemyMaterial);
      }
      altMaterial = bodyMaterial;
      altMaterial.color = Color.gray;
      altMaterial.mainTexture = alternateTextures[textureIndex];
      alternateTextureUsed = alternateTextures[textureIndex];
      // The blood overlay is chosen to match the texture width. A width other than 128, 256 or 512
      // and above produces no new alternateTextureBlood.
      if (alternateTextureUsed.width == 128) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex128, 128);
      if (alternateTextureUsed.width == 256) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex256, 256);
      if (alternateTextureUsed.width >= 512) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex512, 512);
      (renderBody.GetComponent<Renderer>() as Renderer).material = altMaterial;
      }
      // The tint runs after any alternate skin, so its colour is applied on top of that skin.
      if (alternateColors.Length > 0)
      {
      Color altColor = alternateColors[(int)DiceRoller.Rand(0, (alternateColors.Length - 1))];
      bodyMaterial.color = altColor;
      (renderBody.GetComponent<Renderer>() as Renderer).material.color = altColor;
      }
      // These values are read after any skin or tint is applied, so originalTexture, baseColor and
      // originalColor hold the variant this enemy spawned with.
      originalTexture = (Texture2D)((renderBody.GetComponent<Renderer>() as Renderer).material.mainTexture);
      baseColor = (renderBody.GetComponent<Renderer>() as Renderer).material.color;
      originalColor = (renderBody.GetComponent<Renderer>() as Renderer).material.color;
      CachedReferences.instance.cached_addDetail.RegisterMaterial((renderBody.GetComponent<Renderer>() as Renderer).sharedMaterial);
      movementComp = (EnemyMovement)(GetComponent(typeof(EnemyMovement)));
      behaviourComp = (EnemyBehaviour)(GetComponent(typeof(EnemyBehaviour)));
      attackComp = (EnemyAttack)(GetComponent(typeof(EnemyAttack)));
      enemyComponents = GetComponent<EnemyComponents>();
      globalEnemyManifest = CachedReferences.instance.cached_globalEnemyManifest;
      // The casts to TrackedReference make these null checks work on clips a model may lack. The
      // indexer returns null for a missing clip, and writing .layer on that would throw.
      if (((TrackedReference)animationMesh[EnemyAnimations.Walk()]) != null) animationMesh[EnemyAnimations.Walk()].layer = 1;
      // Idle and Run are set with no check, so every enemy model must include both clips.
      animationMesh[EnemyAnimations.Idle()].layer = 1;
      animationMesh[EnemyAnimations.Run()].layer = 1;
      if (((TrackedReference)animationMesh[EnemyAnimations.WalkBack()]) != null) animationMesh[EnemyAnimations.WalkBack()].layer = 1;
      if (((TrackedReference)animationMesh[EnemyAnimations.Strafe()]) != null) animationMesh[EnemyAnimations.Strafe()].layer = 1;
      // Attack and Hit go on layer 3, above the locomotion clips on layer 1. Unity gives higher
      // layers precedence, so these clips override movement while they play.
      if (((TrackedReference)animationMesh[EnemyAnimations.Attack()]) != null) animationMesh[EnemyAnimations.Attack()].layer = 3;
      if (((TrackedReference)animationMesh[EnemyAnimations.Hit()]) != null) animationMesh[EnemyAnimations.Hit()].layer = 3;
    }
}
