/*
 * Refills the current weapon's magazine and spends rounds from it. Each counter is kept in two
 * encoded copies, clipAmmo and clipAmmoCheck, which are written together, while reads come from
 * the Check copy. ReloadWeapon plays a reload sound, resets the reload and shot timers, fills the
 * magazine and, for player 0, caps it at the stored reserve for the weapon's ammo type. UseAmmo
 * returns 1 when a shot may fire and 0 on an empty magazine. Both refresh the ammo HUD, showing a
 * reserve of 999 when infiniteAmmo is 1.
 */
using UnityEngine;

public partial class PlayerShoot : MonoBehaviour {
    private void ReloadWeapon() {
        // A locked player gets no sound and no timer or magazine reset.
        if (isLocked) return;
        // Only the sound is gated here; the timer and magazine reset below runs for every player.
        if (MatchState.isLocalGame || playerNum == 0 || playerStats.isABandit) {
            audioSource.Stop();
            audioSource.loop = false;
            if (Obscure.Reveal(wSpecialReload) == 1) {
                audioSource.clip = globalManifest.GetClip(Keys.ReloadAltSound());
            } else {
                audioSource.clip = globalManifest.GetClip(Keys.ReloadSound());
            }
            // A per-weapon reload sound attribute overrides whichever default clip was chosen
            // above.
            if (wUniqueAttributes.ContainsKey(Keys.ReloadSoundAttribute())) {
                audioSource.clip = globalManifest.GetClip(wUniqueAttributes[Keys.ReloadSoundAttribute()]);
            }
            audioSource.volume = SoundVolume.AtPosition(transform.position);
            audioSource.Play();
        }
        if (playerNum == 0) {
            weaponIsReloading = false;
            ammoHud.reloadProgress = 0;
        }
        reloadTimer = EncodeValue(0f);
        reloadTimerCheck = Obscure.Hide(0f);
        shotTimer = EncodeValue(Obscure.Reveal(wShotTime));
        shotTimerCheck = wShotTime;
        clipAmmo[currentWeapon] = EncodeValue(Obscure.Reveal(wMagSize));
        clipAmmoCheck[currentWeapon] = wMagSize;
        // Reshows every magazine display object, undoing those hidden one by one in UseAmmo.
        if (magDisplayGOs != null && magDisplayGOs.Length > 0) {
            for (int a = 0; a < magDisplayGOs.Length; a++) if (magDisplayGOs[a] != null) magDisplayGOs[a].SetActive(true);
        }
        if (playerNum == 0) {
            // The reserve is read from a stored string keyed by the ammo prefix plus ammo type;
            // with reserve 4 and magazine size 6, the magazine is cut to 4.
            int b = UnityScript.Lang.UnityBuiltins.parseInt(Obscure.GetString(StringHelper.Concat(Keys.AmmoPrefix(), Obscure.Reveal(wAmmoType))));
            if (Obscure.Reveal(clipAmmoCheck[currentWeapon]) > b && Obscure.Reveal(infiniteAmmo) < 1) {
                clipAmmo[currentWeapon] = EncodeValue(b);
                clipAmmoCheck[currentWeapon] = Obscure.Hide(b);
            }
            if (Obscure.Reveal(infiniteAmmo) == 1) b = 999;
            ammoHud.SetAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), b, 0);
            if (Assembly_UnityScript.HUDManager.instance != null) {
                Assembly_UnityScript.HUDManager.instance.playerWeaponUI.UpdateAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), b, 0);
            }
        }
    }
    private int UseAmmo(object consume) {
        int a = 1;
        // Since && binds tighter than ||, ammo is checked for non-melee weapons with an ammo type,
        // or for special-reload weapons of player 0; otherwise a stays 1 and nothing is spent.
        if (Obscure.Reveal(wMeleeWeapon) < 1 && Obscure.Reveal(wAmmoType).Length > 0 || Obscure.Reveal(wSpecialReload) == 1 && playerNum == 0) if (Obscure.Reveal(clipAmmoCheck[currentWeapon]) <= 0) {
            a = 0;
            PlaySound(Keys.EmptySound(), 0);
        } else if (Boo.Lang.Runtime.RuntimeServices.ToBool(consume)) {
            clipAmmo[currentWeapon] = EncodeValue(Obscure.Reveal(clipAmmoCheck[currentWeapon]) - 1);
            int e = Obscure.Reveal(clipAmmoCheck[currentWeapon]) - 1;
            clipAmmoCheck[currentWeapon] = Obscure.Hide(e);
            // The display object at the new count is hidden, so with 6 objects and 5 rounds left,
            // index 5 goes dark.
            if (magDisplayGOs != null && magDisplayGOs.Length > 0 && e <= magDisplayGOs.Length - 1 && magDisplayGOs[e] != null) magDisplayGOs[e].SetActive(false);
            if (playerNum == 0) {
                int g = UnityScript.Lang.UnityBuiltins.parseInt(Obscure.GetString(StringHelper.Concat(Keys.AmmoPrefix(), Obscure.Reveal(wAmmoType))));
                if (Obscure.Reveal(infiniteAmmo) < 1) {
                    g--;
                    // The decremented reserve is written back under the same key read above.
                    Obscure.SetValue(StringHelper.Concat(Keys.AmmoPrefix(), Obscure.Reveal(wAmmoType)), g);
                    ammoHud.SetAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), g, 0);
                    if (Assembly_UnityScript.HUDManager.instance != null) {
                        Assembly_UnityScript.HUDManager.instance.playerWeaponUI.UpdateAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), g, 0);
                    }
                }
                if (Obscure.Reveal(infiniteAmmo) == 1) {
                    g = 999;
                }
                ammoHud.SetAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), g, 0);
                if (Assembly_UnityScript.HUDManager.instance != null) {
                    Assembly_UnityScript.HUDManager.instance.playerWeaponUI.UpdateAmmo(Obscure.Reveal(clipAmmoCheck[currentWeapon]), g, 0);
                }
            }
            // The shot that empties the magazine still returns 1; only the shot timer is zeroed
            // and the empty sound plays.
            if (Obscure.Reveal(clipAmmoCheck[currentWeapon]) <= 0) {
                shotTimerCheck = Obscure.Hide(0f);
                shotTimer = EncodeValue(0f);
                PlaySound(Keys.EmptySound(), 0);
            }
        }
        return a;
    }
}
