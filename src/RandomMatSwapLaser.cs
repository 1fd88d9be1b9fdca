/*
 * Runs three endless timed loops and picks a random laser material. Each nested generator's
 * enumerator first waits, then after every wait checks static Player fields, saves through
 * PlayerSync and refreshes HUD panels when a HUDManager instance exists, before waiting again: 120
 * seconds for the counter, 5 for boosts, 0.3 for health and mana. The loops keep no state between
 * them beyond ProfileStorage and the Player statics they read. RandomMatSwapLaser gives its
 * LineRenderer a material on each enable, avoiding the index picked last by any instance.
 */
using System;
using UnityScript.Lang;

public partial class DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : UnityEngine.MonoBehaviour
{
    internal sealed partial class cr : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new cs();

        internal sealed partial class cs : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int aeq;

            public override bool MoveNext()
            {
                // A fresh enumerator's state matches no case, so the first call only yields the
                // first wait; Yield below sets state 2, so every later call runs the check and
                // then waits again, and the loop never ends on its own.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Runs only while the parsed unlock value is below 1 and the player is
                        // logged in, spawned and not dead.
                        if (UnityBuiltins.parseInt(ProfileStorage.GetString(PrefKeys.UnlockKey())) < 1 &&
                            Player.loggedIn == 1 &&
                            Player.spawned == 1 &&
                            Player.dead == 0)
                        {
                            // Lowers the stored counter by one per pass; a saved "5" becomes 4.
                            aeq = UnityBuiltins.parseInt(ProfileStorage.GetString(PrefKeys.CounterKey())) - 1;

                            // A saved "0" gives -1, so the call below runs with these fixed
                            // arguments and the counter is clamped to 0; it then repeats on every
                            // 120-second pass while the gate holds.
                            if (aeq < 0)
                            {
                                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(1, true, 0, 0, string.Empty);
                                aeq = 0;
                            }

                            // Saved before the save call below so the lowered value is part of that save.
                            ProfileStorage.SetValue(PrefKeys.CounterKey(), (object) aeq);

                            PlayerSync.SaveHunger();

                            // Without a HUDManager instance only the refresh is skipped; the store
                            // and save above have already run.
                            if (Assembly_UnityScript.HUDManager.instance != null)
                            {
                                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.Refresh();
                            }
                        }
                        break;
                }

                return Yield(2, new UnityEngine.WaitForSeconds((float) 120));
            }
        }
    }

    [Serializable]
    internal sealed class cv : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new Enumerator();

        [Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        if (UnityBuiltins.parseInt(ProfileStorage.GetString(PrefKeys.UnlockKey())) < 1 &&
                            Player.loggedIn == 1 &&
                            Player.spawned == 1 &&
                            Player.dead == 0)
                        {
                            if (Assembly_UnityScript.HUDManager.instance != null)
                            {
                                Assembly_UnityScript.HUDManager.instance.playerBoostsUI.Refresh();

                                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshStats();
                            }

                            PlayerSync.SaveBoosts();
                        }
                        break;
                }

                // A five-second wait, so boosts are saved about twelve times a minute while the
                // gate holds.
                return Yield(2, new UnityEngine.WaitForSeconds((float) 5));
            }
        }
    }

    [Serializable]
    internal sealed class cx : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new Enumerator();

        [Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // No unlock or dead check here, so state is saved and health and mana
                        // refreshed even while the player is dead.
                        if (Player.loggedIn == 1 &&
                            Player.spawned == 1)
                        {
                            PlayerSync.SaveState();

                            if (Assembly_UnityScript.HUDManager.instance != null)
                            {
                                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshHealth();

                                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshMana();
                            }
                        }
                        break;
                }

                // This repeats every 0.3 seconds, so the save and the panel refreshes run
                // several times a second while playing.
                return Yield(2, new UnityEngine.WaitForSeconds(0.3f));
            }
        }
    }
}

[Serializable]
public class RandomMatSwapLaser : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static, so shared by every instance; -1 means nothing picked yet and never matches a real
    /// index.
    /// </summary>
    [NonSerialized] private static int lastIndex = -1;

    public virtual void OnEnable()
    {
        // A null or empty array leaves the material and lastIndex unchanged.
        if (materialsMatSwap == null || materialsMatSwap.Length == 0) return;

        int index = 0;

        // With one material, index 0 is used even if it was the last pick.
        if (materialsMatSwap.Length == 1)
        {
            index = 0;
        }
        else
        {
            // Rerolls until the pick differs from lastIndex; Range's int upper bound is exclusive,
            // so with 3 materials and lastIndex 1 only 0 or 2 is kept. If lastIndex is outside
            // this array, the first roll is kept.
            while (true)
            {
                index = UnityEngine.Random.Range(0, materialsMatSwap.Length);
                if (index != lastIndex) break;
            }
        }

        // Recorded even when no LineRenderer is found, so the next enable of any instance still
        // avoids this index.
        lastIndex = index;

        UnityEngine.LineRenderer lineRenderer = (UnityEngine.LineRenderer) GetComponent(typeof(UnityEngine.LineRenderer));

        if (lineRenderer != null)
        {
            lineRenderer.material = materialsMatSwap[index];
        }
    }

    // Fields
    public UnityEngine.Material[] materialsMatSwap;
}
