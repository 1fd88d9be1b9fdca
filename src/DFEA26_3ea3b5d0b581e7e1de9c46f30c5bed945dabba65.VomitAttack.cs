/*
 * Runs a timed attack for this Unity component. A coroutine starts only when the shared flag
 * DFEA26_47c56b486515b8a1bade745c301fc79528869549 is clear and the object is active and fully
 * opaque. It then pauses or redirects movement, cross-fades the attack clip and turns on a
 * particle emitter. After 0.9 seconds it measures reach and obstructions from lookNozzle before
 * dealing damage, then waits out the clip and restores everything. The reset method clears the
 * same flag, so calling it during the first wait cancels the damage. A separate check compares
 * four looked-up values against stored copies and logs an error when any drifts by more than 0.1.
 */
using System;
using System.Collections.Generic;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Checks four values, each read through DFEA26_f0c0467f836c4374d55debc35ca23902501b001d from a
    /// keyed lookup, against a stored copy, and leaves a holding the index of the last check that
    /// failed (1 to 4). A later failure overwrites an earlier one, so if checks 1 and 3 fail, a
    /// ends as 3 and only that index is logged.
    /// </summary>
    private void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        float g = -66;
        var e = this;
        int a = 0;
        // A value passes only inside the closed band stored ± 0.1. With stored 10, a value of
        // 10.05 passes and 10.2 fails. A NaN value makes both comparisons false, so the negated
        // upper test flags it.
        if (
        e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67))
        < DFEA26_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a - 0.1f
        || !(e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_166f69f221761f884df67256be78cd8c76ca6f67))
        <= DFEA26_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a + 0.1f))
            a = 1;
        // This key is the same one the coroutine reads as base damage, so this check covers the
        // damage value, compared after passing through
        // DFEA26_f0c0467f836c4374d55debc35ca23902501b001d.
        if (
        e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd))
        < DFEA26_c076f98f59099e65be72fc63bb0aa6b5899305c3 - 0.1f
        || !(e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd))
        <= DFEA26_c076f98f59099e65be72fc63bb0aa6b5899305c3 + 0.1f))
            a = 2;
        if (
        e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_6772dacdc839f84837781d01674c92a4b77ef490))
        < DFEA26_fc07e55155f6576387e1cc97c65df9491299b283 - 0.1f
        || !(e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_6772dacdc839f84837781d01674c92a4b77ef490))
        <= DFEA26_fc07e55155f6576387e1cc97c65df9491299b283 + 0.1f))
            a = 3;
        if (
        e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_fe2b973cd88b0f13447ac2a942966214fba43692))
        < DFEA26_90f51a6f936ba9c7940e58748c8d56fb57c78e52 - 0.1f
        || !(e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_fe2b973cd88b0f13447ac2a942966214fba43692))
        <= DFEA26_90f51a6f936ba9c7940e58748c8d56fb57c78e52 + 0.1f))
            a = 4;
        // Reaction runs once, however many checks failed.
        if (a > 0)
        {
            // The message gets the index of the last failing check appended, through Boo's runtime
            // addition of a string and a boxed int.
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(
            Boo.Lang.Runtime.RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ", (System.Object) a)
            , System.String.Empty);
            DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923
            = (int)
            g;
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee
            .
            DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c
            (
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
            .
            DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf
            ())
            ;
            DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)(62.75f + DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113)
            ;
        }
    }

    /// <summary>
    /// Public entry point that runs the reset below and then sets
    /// DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed to 16.
    /// </summary>
    public virtual void DFEA26_d3ac4afed6f3fb543429baf4002d36cb025eea62()
    {
        var e = this;
        e.
        DFEA26_affde33ed965276681cacf212634b94a637ec9af
        ()
        ;
        DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed = 16;
    }

    private static void DFEA26_566b16162e51d91c2c9713e85c16c193a418273e(
    System.Object arg0, System.Object arg1
    , System.Object arg2, System.Object arg3
    , System.Object arg4)
	{
        var a = 50.5f;
        DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed = 126.5f;
        DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = 85.75f + DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50
        ;
        DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923
        = 22 + DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82
        ;
        DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed
        = 61.5f - DFEA26_8cc1522900408bbd319909c8ef161215f87cd481
        ;
        if (DFEA26_099eff622f36b719ae5b9ba3721e118361f38694 == DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed)
            DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50 = (int) (DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed + DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086);
        DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439 = DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4 - DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959;
        if (DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211 != DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1)
        {
            DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac = (int) a;
            DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439 -= DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439;
        }

        DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13
        = -19;
        DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac
        = 173;
        DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211
        = 98.25f;
        if (DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65
        == DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65)
        {
            DFEA26_745fdfaa11085337477eaab8025e5a889403edd6 = (int)(
            9f
            - DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82
            );
            DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211 = 8 + DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed
            ;
        }
    }

    /// <summary>
    /// Cancels a running attack by undoing its visuals and clearing the flags that the coroutine
    /// sets when it starts.
    /// </summary>
    private void DFEA26_affde33ed965276681cacf212634b94a637ec9af()
    {
        var a = 76f;
        // Does nothing unless both flags are set. DFEA26_47c56b486515b8a1bade745c301fc79528869549
        // is true only between the coroutine's start and its cleanup, so outside an attack this
        // method is a no-op.
        if (
        !DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20
        || !DFEA26_47c56b486515b8a1bade745c301fc79528869549
        )
            return;
        // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
        // destroyed component also counts as null and is skipped.
        if ((UnityEngine.Object)DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af != (UnityEngine.Object)null)
        {
            // Same (0, 0) call that the coroutine makes in its cleanup, issued here early.
            DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af
            .
            DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e
            (
            0, 0
            )
            ;
            DFEA26_8cc1522900408bbd319909c8ef161215f87cd481
            = DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da
            + DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a
            ;
        }

        // Unlike the coroutine's cleanup, which only stops emission, this also deactivates the
        // emitter's GameObject. The coroutine reactivates it on its next run.
        if ((UnityEngine.Object)DFEA26_d376247830ec781d5fcc59fde63715118ec6704e != (UnityEngine.Object)null)
        {
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.
            emit = false;
            DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e
            = -91.75f;
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.
            gameObject.SetActive(false);
            DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a = (int)a;
        }

        DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c = DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
        DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211 = -58.25f;
        // Clears the companion flag that the coroutine sets to true at the start of an attack and
        // to false at its end.
        DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
        DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50 = (int)(89.75f + DFEA26_eea098c03a750a67caada19d8aba4b3e10061465);
        // Clearing this while the coroutine waits makes its post-wait check fail, so no damage is
        // dealt. This flag also lets a new attack start.
        DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
        DFEA26_aaffe38d01a0a2460e6c88f021aed0a6e22ebe7b = DFEA26_8cc1522900408bbd319909c8ef161215f87cd481
        + DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439
        ;
        DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483 = false;
        DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986
        = (int)(
        DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9
        + DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986)
        ;
    }

    private static void DFEA26_c3f559c60efacdc474351edc479803c3bc23a210(
    System.Object arg0, System.Object arg1
    , System.Object arg2, System.Object arg3
    , System.Object arg4)
	{
        DFEA26_858f09e49bea3565932c88804ec79884e371e722 = 69.75f;
        DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed = (int)(
        DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea
        - DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed)
        ;
        DFEA26_4604c7353aacdf675858063b195651661f41d1e4 = (int)(33 - DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5);
        DFEA26_858f09e49bea3565932c88804ec79884e371e722 = 112.25f;
        DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086 = DFEA26_099eff622f36b719ae5b9ba3721e118361f38694 - DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50;
        if (!(DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439 < DFEA26_8cc1522900408bbd319909c8ef161215f87cd481)) DFEA26_eea098c03a750a67caada19d8aba4b3e10061465 = 108.25f;
    }

    /// <summary>
    /// Attack coroutine, yielding Unity wait instructions. It has two waits: 0.9 s before damage,
    /// then the clip length minus 0.35 s. For a 2.0 s clip the whole attack takes about 0.9 + 1.65
    /// = 2.55 s.
    /// </summary>
    private System.Collections.IEnumerator DFEA26_7a47cd04ac82da4f3af7f5595d244c67591f467f()
	{
        var @do = true;
        var fn = 94.75f;
        var go = -38.75f;
        var hp = 36.25f;
        var id = 64.25f;
        DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb
        ++
        ;
        DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea = 74.5f + DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82
        ;
        // Defaults to fully opaque, so when DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 is
        // missing the alpha test below always passes.
        var currentAlpha = 1f;
        if ((UnityEngine.Object)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 != (UnityEngine.Object)null)
        {
            currentAlpha = DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
            .
            fadeAlpha
            ;
            DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359 = (int)(78f - DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439);
        }
        // Start conditions: no attack already running, both flags true (@do is true), GameObject
        // active and alpha not below 1. A fading object (alpha 0.5) never attacks. If any
        // condition fails, the else branch runs and the coroutine ends without yielding.
        if ( 
        !DFEA26_47c56b486515b8a1bade745c301fc79528869549
        && DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == @do
        && DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 == @do 
        && gameObject.activeSelf
        && !(currentAlpha < 1))
        {
            DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            // Called with false here and with true in the cleanup, which brackets the attack.
            if ((UnityEngine.Object)movementComp != (UnityEngine.Object)null)
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
            // Captured before attackWhileMoving can overwrite the state, so the cleanup can put
            // back the state that was active before the attack.
            var previousState = (UnityEngine.Object)movementComp != (UnityEngine.Object)null ? movementComp.state : null
            ;
            // With attackWhileMoving set, the movement component is re-enabled and switched to a
            // different state for the duration of the attack instead of staying paused.
            if (attackWhileMoving && (UnityEngine.Object)movementComp != (UnityEngine.Object)null)
            {
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef
                ();
            }
            DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
            DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed = 16;
            // Marks the attack as in progress. This blocks a second start and is the flag the
            // reset and the post-wait check read.
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
            DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = 132;
            // The legacy Animation indexer returns null for a clip name that is not present, so
            // the cross-fade is skipped rather than failing. The later wait uses the same test.
            if (animationMesh
            [
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
            .
            DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
            ] != null)
            animationMesh.
            CrossFade
            (
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
            .
            DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
            );
            // The chained getter is evaluated once for the null test and again for the call, so
            // both must yield the same live object for the call to run.
            if ((UnityEngine.Object)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 != (UnityEngine.Object)null
            && DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
            .
            DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb
            ()
            .
            DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51
            () != (UnityEngine.Object)null)
            DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
            .
            DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb
            ()
            .
            DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51
            ().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6
            (
            );
            // Activates the emitter's GameObject before turning emission on, because the reset may
            // have left it inactive.
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
            DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959 = (int)fn;
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e
            .
            emit
            = true;
            DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65 = (int)go;
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607
            ();
            DFEA26_40431d37d0084c701771bd96dae54843e14a92bc =  (int)(
            DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac +  DFEA26_8cc1522900408bbd319909c8ef161215f87cd481
            );
            // Extra call made only when isHalloweenMother is set and the referenced object exists.
            if (isHalloweenMother && DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae != (UnityEngine.Object)null)
            {
                DFEA26_fe8a27c7185707436cb1c72a2729953d78df37ae.
                DFEA26_62e34628bfde6cfc573297839294d75c0afdacae
                ();
                DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e
                = -22.5f;
            }

            // Damage is evaluated only after this delay, giving the reset a window to cancel it.
            yield return new UnityEngine.WaitForSeconds(0.9f);
            DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4
            = (int)(DFEA26_eea098c03a750a67caada19d8aba4b3e10061465 + DFEA26_70d936c23428461cd948079d44c9488f2c71d486)
            ;
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607
            ();
            DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf = 135;
            // Re-checks state after the wait. If the object was deactivated,
            // DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 became true, or the reset cleared
            // the in-progress flag, the damage step is skipped but the cleanup still runs.
            if (!DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635
            && gameObject.activeSelf
            && DFEA26_47c56b486515b8a1bade745c301fc79528869549
            )
            {
                // Both distances start at 9999. If lookNozzle or targetPlayer is missing, they
                // stay equal and the strict comparison below rejects the hit, so no damage is
                // dealt.
                var obstacleDistance = 9999f;
                var targetDistance = 9999f;
                if ((UnityEngine.Object)lookNozzle != (UnityEngine.Object)null && (UnityEngine.Object)targetPlayer != (UnityEngine.Object)null)
                {
                    // Manhattan distance in the XZ plane that ignores height. A target 3 units
                    // along x and 4 along z from the nozzle is at distance 7.
                    targetDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x)
                     + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    // Casts along the nozzle's local forward axis.
                    var direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    var hit = new UnityEngine.RaycastHit();
                    int layerMask = 1793024;
                    // Inverting the mask makes the raycast hit every layer except those whose bits
                    // are set in the constant.
                    layerMask = ~layerMask;
                    // Only obstacles within 1.5 × theVomitRadius are found. Trigger colliders and
                    // colliders carrying either of the two tags never count as blocking.
                    if (
                    UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask)
                    && !hit.collider.isTrigger
                    && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef
                    ())
                    && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f
                    ()))
                    {
                        // Uses the same XZ Manhattan measure as the target distance so the two are
                        // directly comparable.
                        obstacleDistance
                        = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x)
                         + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        DFEA26_70d936c23428461cd948079d44c9488f2c71d486 = 170.25f;
                    }
                }

                // Damage needs the obstacle strictly farther than the target and the target closer
                // than 2.5 × theVomitRadius. With radius 4, a target at 7 is in range; a wall hit
                // at 5 blocks it, while no hit leaves 9999 and lets it through.
                if (!(obstacleDistance
                <= targetDistance)
                && !(
                targetDistance
                >= theVomitRadius * 2.5f))
                {
                    // Base damage comes from the same keyed lookup that the tolerance check
                    // compares against DFEA26_c076f98f59099e65be72fc63bb0aa6b5899305c3.
                    var damage =
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                    .
                    DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1
                    (DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
                    // ContainsKey runs first so the indexer never throws on a missing key. The
                    // bonus applies only when the attribute matches the expected value and
                    // DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 exists and reports the
                    // modifier as active.
                    if (DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1
                    .
                    eUniqueAttributes
                    .
                    ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                    .
                    DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f
                    ()) 
                    && DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.eUniqueAttributes
                    [DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f()] == 
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0ff()
                    && (UnityEngine.Object)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 != (UnityEngine.Object)null
                    && DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f())
                    )
                    {
                        // Scales the damage multiplicatively. A base of 20 with a multiplier of
                        // 1.5 gives 30.
                        damage
                        *= DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                        .
                        DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26(
                        DFEA26_f71297793f8928a9bdbd976d935a093ce8697578
                        .
                        DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f())
                        ;
                        DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = (int)(
                        99.25f
                        - DFEA26_4604c7353aacdf675858063b195651661f41d1e4);
                    }

                    // Delivers the final damage once per attack, with 0 as the second argument.
                    DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af
                    .
                    DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f
                    (damage
                    , 0);
                    DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919 = -16;
                }
            }

            DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb
            ++
            ;
            DFEA26_eea098c03a750a67caada19d8aba4b3e10061465 = -74;
            // Waits out the remainder of the attack clip, ending 0.35 s before its end, or a fixed
            // 1 s when the clip is absent.
            if (animationMesh
            [
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
            .
            DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
            ] != null)
            yield return new UnityEngine.WaitForSeconds(animationMesh[
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
            .
            DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
            ].length - 0.35f);else yield return new UnityEngine.WaitForSeconds(1);
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607
            ();
            DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359
            = (int)hp;
            DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c
            = DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
            DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed = 90 - DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed
            ;
            // Cleanup mirrors the start. It repeats the reset's (0, 0) call and stops emission,
            // but leaves the emitter's GameObject active.
            DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af
            .
            DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e
            (0, 0
            );
            DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4
            = 165;
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e
            .
            emit
            = false;
            DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986 =  (int)id;
            // Restores the captured state only in the attackWhileMoving case, since only that case
            // replaced it.
            if (attackWhileMoving && (UnityEngine.Object)movementComp != (UnityEngine.Object)null) movementComp.state = previousState;
            if ((UnityEngine.Object)movementComp != (UnityEngine.Object)null)
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
            DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
            // Clearing the in-progress flag last lets the next attack start only after all cleanup
            // has run.
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
            DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086 = 
            DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da + DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea
            ;
        }
        else
        {
            DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb
            ++
            ;
            DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113 = 44 + DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439;
        }

        DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc = DFEA26_7916041af8429e322090e2c1852afb7c22b0a950 - DFEA26_eea098c03a750a67caada19d8aba4b3e10061465;
        }

        private static void DFEA26_c3ffcbdffd62d64ddf7d80ae63e68558e090164c(
        System.Object arg0, System.Object arg1
        , System.Object arg2, System.Object arg3
        , System.Object arg4)
	{
        var a = 24.5f;
        DFEA26_4604c7353aacdf675858063b195651661f41d1e4
        = (int)a;
        var b = 51.25f;
        DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da
        = (int)b;
        DFEA26_858f09e49bea3565932c88804ec79884e371e722 = DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da - DFEA26_858f09e49bea3565932c88804ec79884e371e722;
        if (DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923
        <= DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923)
        {
            DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359 = (int)(
            144.25f
            );
            DFEA26_9ac73eebc55f03c36de7ea288a540de6e6ab0f84 = 83 - DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923
            ;
            DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9
            = DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a
            + DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211
            ;
        }

        if (!(DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e <= DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed))
            DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e = 90;
        DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf
        = (int)(
        DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50 + DFEA26_7916041af8429e322090e2c1852afb7c22b0a950
        );
    }
}
