/*
 * Exposes the player's data, rigidbody and collider, and toggles the sL, mFL and fFL panels each
 * frame from the game, pause and tutorial state. It also rebuilds a key-value extras table for the
 * profile found through encodedText.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerPhysicsJump : MonoBehaviour
{
    public virtual PlayerData GetPlayerData()
    {
        return playerData;
    }

    public virtual UnityEngine.Rigidbody GetRigidbody()
    {
        return rigidBody;
    }

    public virtual UnityEngine.Collider GetCollider()
    {
        return playerCollider;
    }

    public virtual void OnDestroy()
    {
        // The entry is keyed by this object's instance ID, so it is dropped when the object is
        // destroyed.
        if (sounds.noObstacles.ContainsKey(gameObject.GetInstanceID())) sounds.noObstacles.Remove(gameObject.GetInstanceID());
    }

    public virtual void Update()
    {
        UpdatePanels();
    }

    public virtual string GetEncodedText()
    {
        return encodedText;
    }

    public virtual System.Collections.Generic.Dictionary<string, string> GetExtras()
    {
        return extras;
    }

    public virtual void LoadExtras()
    {
        // Extras are rebuilt from scratch, so if the profile is not in ProfileList, extras stays
        // empty.
        extras.Clear();
        int num = ProfileList.IndexOf(TextStore.Read(Cipher.Decrypt(encodedText, Cipher.Key())));
        if (num == -1) return;
        string str2 = TextStore.Read(Cipher.Join(Cipher.ExtrasPrefix(), num.ToString(), Cipher.ExtrasSuffix()));
        if (str2 != Cipher.Empty())
        {
            // Entries are comma-separated key=value pairs; for example, "a=1,b=2" gives a→"1" and
            // b→"2".
            string[] strArray = str2.Split(new char[] { ","[0] });
            for (int i = 0; i < strArray.Length; i++)
            {
                string[] strArray2 = strArray[i].Split(new char[] { "="[0] });
                // A pair without exactly one '=' is skipped, and a repeated key keeps its last
                // value.
                if (strArray2.Length != 2) continue;
                extras[Escaping.Unescape(strArray2[0].Trim())] = Escaping.Unescape(strArray2[1].Trim());
            }
        }
    }

    public virtual void UpdatePanels()
    {
        // When panelsHidden is set, the else branch hides all three panels, even while paused or
        // after game over.
        if ((!GameState.IsPlaying() || PauseMenu.isOpen || GameState.isGameOver) && !panelsHidden)
        {
            if (sL && !sL.activeSelf) sL.SetActive(true);
            if (mFL && !mFL.activeSelf) mFL.SetActive(true);
            if (fFL && !fFL.activeSelf) fFL.SetActive(true);
        }
        else
        {
            if (sL && sL.activeSelf) sL.SetActive(false);
            if (mFL && mFL.activeSelf) mFL.SetActive(false);
            if (fFL && fFL.activeSelf) fFL.SetActive(false);
        }
        // This runs after the block above and overrides it, so mFL and sL stay hidden unless the
        // tutorial is enabled and its step is neither 0 nor 1.
        if (!TutorialState.enabled || TutorialState.step == 0 || TutorialState.step == 1)
        {
            if (mFL && mFL.activeSelf) mFL.SetActive(false);
            if (sL && sL.activeSelf) sL.SetActive(false);
        }
    }

    public virtual void SetPvpStatus(object temp)
    {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }
}
