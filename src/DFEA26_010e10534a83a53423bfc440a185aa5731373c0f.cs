public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Applies a neutral multiplier of 1 to all five setters, so clip speeds and footstep intervals
    /// follow only the converted movement speeds, the base speeds and the shared factor. The four
    /// animation calls and the footstep call all read the same inputs, so this order does not
    /// change the results.
    /// </summary>
    private void DFEA26_32f82d9c686a1ed35d06fbac15f566a466185e7b()
    {
        float multiplier = 1F;
        DFEA26_c154d2069cebc122bf06babf57b0da51a4a217fd(multiplier);
        DFEA26_3c2654f5a35d7501fc696c79bf0d55060820100f(multiplier);
        DFEA26_534ff9de9189d66e724e67cc8c2307821a7ebbd2(multiplier);
        DFEA26_8f2cd80709714483472f661ead250576eb3e9081(multiplier);
        DFEA26_ba873ad6b508e2b7b7ff62cfdb22b3762b708d09(multiplier);
    }
    
    /// <summary>
    /// Playback speed is the converted walk speed divided by baseSlowWalkSpeed, then scaled by the
    /// shared factor and the multiplier. For example, a converted speed of 2 with a base of 1, a
    /// factor of 1 and a multiplier of 1 plays the clip at double speed. This entry must exist,
    /// because unlike the next three setters it is not tested before use.
    /// </summary>
    public virtual void DFEA26_c154d2069cebc122bf06babf57b0da51a4a217fd(float speedMultiplier)
    {
        animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f()]
            .speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) / baseSlowWalkSpeed * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af() * speedMultiplier;
    }
    
    public virtual void DFEA26_3c2654f5a35d7501fc696c79bf0d55060820100f(float speedMultiplier)
    {
        // The test skips the assignment when the indexed entry is missing, so a rig without this
        // second slow-walk clip is left untouched. The same walk speed is used as above, divided
        // by baseSlowWalk2Speed instead.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00369b151f7307f400983004f59719ccdb6e5301f()])
            animationMesh[
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00369b151f7307f400983004f59719ccdb6e5301f()]
                .speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) / baseSlowWalk2Speed * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af() * speedMultiplier;
    }
    
    public virtual void DFEA26_534ff9de9189d66e724e67cc8c2307821a7ebbd2(float speedMultiplier)
    {
        // Uses DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218 rather than hidden_walkSpeed as the
        // movement value and divides it by baseFastWalkSpeed. The same presence check guards the
        // assignment.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f()])
            animationMesh[
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f()]
                .speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218) / baseFastWalkSpeed * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af() * speedMultiplier;
    }
    
    public virtual void DFEA26_8f2cd80709714483472f661ead250576eb3e9081(float speedMultiplier)
    {
        // Same pattern as the other clips, built from hidden_runSpeed and baseRunSpeed.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()])
            animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()].speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) / baseRunSpeed * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af() * speedMultiplier;
    }
    
    /// <summary>
    /// Each footstep interval passes the same movement value, base speed, factor and multiplier as
    /// the matching clip setter, so step timing stays in step with playback.
    /// </summary>
    public virtual void DFEA26_ba873ad6b508e2b7b7ff62cfdb22b3762b708d09(float speedMultiplier)
    {
        // The first interval is written without a presence check, matching the slow-walk clip
        // setter.
        enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().slowWalkFootstepTime = DFEA26_ab88c669d0e13f1512e706205a31983b0673a870(
                animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_792f8d43b2c27ca80c7b696dfb32d3d3bc3d9de3f()]
                    .length,
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                    .DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed), baseSlowWalkSpeed,
                DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af(), speedMultiplier);
        // The second slow-walk interval is written only when that clip exists, so its old value is
        // otherwise kept.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_00369b151f7307f400983004f59719ccdb6e5301f()])
            enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().slowWalk2FootstepTime = DFEA26_ab88c669d0e13f1512e706205a31983b0673a870(
                    animationMesh[
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_00369b151f7307f400983004f59719ccdb6e5301f()].length,
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed), baseSlowWalk2Speed,
                    DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af(), speedMultiplier);
        // The fast-walk interval uses the same movement value as the fast-walk clip speed.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f()])
            enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().fastWalkFootstepTime = DFEA26_ab88c669d0e13f1512e706205a31983b0673a870(
                    animationMesh[
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_1c84fb0b5389127e7bc028edcfc98aed35806ac8f()].length,
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218),
                    baseFastWalkSpeed, DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af(),
                    speedMultiplier);
        // The run interval is skipped when no run clip is present.
        if (animationMesh[
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()])
            enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().runFootstepTime = DFEA26_ab88c669d0e13f1512e706205a31983b0673a870(
                    animationMesh[
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                                .DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()].length,
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed), baseRunSpeed,
                    DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af(), speedMultiplier);
    }
    
    /// <summary>
    /// Divides the clip length by the same playback ratio the clip setters compute, then halves it,
    /// giving half of one loop's scaled duration. For example, a length of 1.2, a moveSpeed of 3, a
    /// baseSpeed of 1.5, a factor of 1 and a multiplier of 1 give a ratio of 2. That yields 0.6 per
    /// loop and 0.3 as the result. A zero moveSpeed, factor or multiplier makes the float division
    /// return Infinity for a positive length.
    /// </summary>
    public virtual float DFEA26_ab88c669d0e13f1512e706205a31983b0673a870(float clipLength, float moveSpeed, float baseSpeed, float speedFactor, float speedMultiplier)
        => clipLength / (moveSpeed / baseSpeed * speedFactor * speedMultiplier) * 0.5F;

    /// <summary>
    /// Unity calls Awake once when the object loads. The local variable refers to this same
    /// instance, so the call runs on this component.
    /// </summary>
    public virtual void Awake()
    {
        DFEA26_010e10534a83a53423bfc440a185aa5731373c0f self;
        self = this;
        self.DFEA26_dc490a55c45cb243efbba9008b2c9769c54dfd9c();
    }
}
