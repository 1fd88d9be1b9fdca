/*
 * Sets up one enemy when called. It records the body's starting material and color, computes
 * difficulty-scaled stats for the normal and ghost variants, snapshots every bone's local scale
 * and attaches a per-limb component to each bone. It then may randomize the body texture and tint,
 * re-reads the final look as the baseline, gathers sibling components and assigns animation
 * layers. All these steps share the renderBody material, so the randomizing block must run before
 * the baseline reads near the end.
 */
using UnityEngine;

[System.Serializable]
public partial class globalEntityEnemy : MonoBehaviour
{
    private void InitEnemy()
    {
      // Read from the material before any alternate texture or color is applied; the same field is
      // overwritten later, once the variations are in place.
      originalColor = renderBody.GetComponent<Renderer>().material.color;
      rigidbodyComponent = (Rigidbody)this.gameObject.GetComponent(typeof(Rigidbody));
      bodyRenderer = renderBody.GetComponent<Renderer>();
      // Reading Renderer.material returns this renderer's own material instance, so later color
      // and texture edits affect only this enemy and not others sharing the asset.
      bodyMaterial = bodyRenderer.material;
      // Each stat is computed twice from the same base numbers, once through the difficulty
      // manifest and once through GetGhostScaledValue; health starts from 150.
      totalEnemyExp = difficultyManifest.ScaleValue(0f);
      scaledHealth = difficultyManifest.ScaleValue(150f);
      scaledBonus = difficultyManifest.ScaleValue(0f);
      explodeDamage = difficultyManifest.ScaleValue(0f);
      expGhost = GetGhostScaledValue(0f);
      scaledHealthGhost = GetGhostScaledValue(150f);
      explodeDamageGhost = GetGhostScaledValue(0f);
      scaledBonus = difficultyManifest.ScaleValue(0f);
      scaledBonusGhost = GetGhostScaledValue(0f);
      // Scales are captured before any limb component is attached, so they hold the bone sizes as
      // authored.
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
      // AddComponent attaches a fresh component on each call, so running this method more than
      // once on one enemy gives each bone several of them.
      torsoLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)torsoBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      lThighLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)LThighBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      rThighLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)RThighBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      lLegLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)LLegBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      rLegLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)RLegBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      lShoulderLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)LShoulderBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      rShoulderLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)RShoulderBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      lArmLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)LArmBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      rArmLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)RArmBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      headLimb = (DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04)HeadBone.gameObject.AddComponent(typeof(DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04));
      // These look up components already on the bones; a bone without one yields null here.
      torsoLimbData = torsoBone.gameObject.GetComponent<DroppedPiece>();
      lThighLimbData = LThighBone.gameObject.GetComponent<DroppedPiece>();
      rThighLimbData = RThighBone.gameObject.GetComponent<DroppedPiece>();
      lLegLimbData = LLegBone.gameObject.GetComponent<DroppedPiece>();
      rLegLimbData = RLegBone.gameObject.GetComponent<DroppedPiece>();
      lShoulderLimbData = LShoulderBone.gameObject.GetComponent<DroppedPiece>();
      rShoulderLimbData = RShoulderBone.gameObject.GetComponent<DroppedPiece>();
      lArmLimbData = LArmBone.gameObject.GetComponent<DroppedPiece>();
      rArmLimbData = RArmBone.gameObject.GetComponent<DroppedPiece>();
      headLimbData = HeadBone.gameObject.GetComponent<DroppedPiece>();
      // An empty array skips the whole texture swap and keeps the authored texture.
      if (alternateTextures.Length > 0)
      {
      int textureIndex = (int)DiceRoller.Rand(0, (alternateTextures.Length - 1));
      if (!altMaterial)
      {
      altMaterial = new Material(GlobalPlayerManifest.defaultEnemyMaterial);
      }
      altMaterial = bodyMaterial;
      altMaterial.color = Color.gray;
      altMaterial.mainTexture = alternateTextures[textureIndex];
      alternateTextureUsed = alternateTextures[textureIndex];
      // Only a width of exactly 128, exactly 256, or 512 and above produces a blood-overlaid copy;
      // a 64- or 300-wide texture leaves alternateTextureBlood unchanged.
      if (alternateTextureUsed.width == 128) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex128, 128);
      if (alternateTextureUsed.width == 256) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex256, 256);
      if (alternateTextureUsed.width >= 512) alternateTextureBlood = TextureBlender.ApplyOverlay(alternateTextureUsed, CachedReferences.instance.bloodOverlayTex512, 512);
      (renderBody.GetComponent<Renderer>() as Renderer).material = altMaterial;
      }
      // A random tint from the list goes on both bodyMaterial and the renderer's material; when
      // they are the same instance, the second write just repeats the first.
      if (alternateColors.Length > 0)
      {
      Color altColor = alternateColors[(int)DiceRoller.Rand(0, (alternateColors.Length - 1))];
      bodyMaterial.color = altColor;
      (renderBody.GetComponent<Renderer>() as Renderer).material.color = altColor;
      }
      // Read after any swap and tint, so the baseline texture and colors describe the randomized
      // look, not the authored one; the cast assumes the main texture is a Texture2D.
      originalTexture = (Texture2D)((renderBody.GetComponent<Renderer>() as Renderer).material.mainTexture);
      baseColor = (renderBody.GetComponent<Renderer>() as Renderer).material.color;
      originalColor = (renderBody.GetComponent<Renderer>() as Renderer).material.color;
      CachedReferences.instance.cached_addDetail.DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9((renderBody.GetComponent<Renderer>() as Renderer).sharedMaterial);
      movementComp = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)(GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)));
      behaviourComp = (EnemyBehaviour)(GetComponent(typeof(EnemyBehaviour)));
      attackComp = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)(GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)));
      enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
      globalEnemyManifest = CachedReferences.instance.cached_globalEnemyManifest;
      // Indexing the Animation by an unknown clip name gives null, so walk, walk-back, strafe,
      // attack and hit are optional here, while idle and run are used unchecked and must exist.
      if (((TrackedReference)animationMesh[EnemyAnimations.Walk()]) != null) animationMesh[EnemyAnimations.Walk()].layer = 1;
      animationMesh[EnemyAnimations.Idle()].layer = 1;
      animationMesh[EnemyAnimations.Run()].layer = 1;
      if (((TrackedReference)animationMesh[EnemyAnimations.WalkBack()]) != null) animationMesh[EnemyAnimations.WalkBack()].layer = 1;
      if (((TrackedReference)animationMesh[EnemyAnimations.Strafe()]) != null) animationMesh[EnemyAnimations.Strafe()].layer = 1;
      // Attack and hit sit on layer 3, above locomotion on layer 1, so in Unity's Animation system
      // they take priority over walking or running while they play.
      if (((TrackedReference)animationMesh[EnemyAnimations.Attack()]) != null) animationMesh[EnemyAnimations.Attack()].layer = 3;
      if (((TrackedReference)animationMesh[EnemyAnimations.Hit()]) != null) animationMesh[EnemyAnimations.Hit()].layer = 3;
    }
}
