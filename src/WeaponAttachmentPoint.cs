/*
 * Runs a trigger volume that starts hidden, records the GameObjects it touches while active, and
 * hides itself again when a countdown runs out. Awake hides the object and records its starting
 * transform. Once other code activates it, FixedUpdate lowers the counter each physics step and,
 * at zero, runs OnExpie and OnPostExpie before hiding it. OnTriggerStay appends each qualifying
 * collider's GameObject to a hit list and a matching flag to a parallel list. SetPvpStatus stores
 * the status that the portal check passes to CanHurt.
 */
using UnityEngine;

public partial class WeaponAttachmentPoint : MonoBehaviour
{
    /// <summary>
    /// Writes the seven parts into slots 0–6 of a shared static array, overwriting what was there,
    /// and joins them with no separator. A null part adds nothing, so ("a", null, "b", "", "c",
    /// "d", "e") gives "abcde". The other assignments do not affect the result.
    /// </summary>
    public static string ConcatParts (string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        
        float scoreThreshold=80f;
        float height=105.25f;
        float tempY=18f;
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
        
        DFEA26_01313974427d3b593d468198b5c696b13522fa63 = DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0 - DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part2;
        
        DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693 = 107;
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part3;
        
        DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = ((int)(scoreThreshold));
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part4;
        
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = 13;
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part5;
        
        DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6 = ((int)(height));
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part6;
        
        DFEA26_17e64ff0c1069910baf084344fc18787ff514caf = -5;
        
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part7;
        
        DFEA26_4e12429ef08bca643dacac972205d32debc12e05 = ((int)(tempY));
        
        // Start 0 and count 7 limit the join to the slots just written, even if the array is
        // longer.
        var textValue = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        
        DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 = -33.25f;
        
        
        return textValue;
    }
    
    /// <summary>
    /// Converts the untyped argument to an int with Boo's runtime unboxing and stores it as
    /// pvpStatus, which OnTriggerStayScore later passes to pvpCheck.CanHurt.
    /// </summary>
    public virtual void SetPvpStatus (System.Object temp)
    {
        
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        
        DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6 = 63.75f;
    }
    
    public virtual void Awake ()
    {
        
        float weaponGrabInterval=138.75f;
        
        float weaponGrabTimer=42.25f;
        
        // Deactivating here keeps the object hidden, with no FixedUpdate or trigger callbacks,
        // until other code activates it.
        gameObject.SetActive(false);
        
        DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51 = ((int)(weaponGrabInterval));
        
        // The object's collisions now follow layer 10's settings in the physics collision matrix.
        gameObject.layer = 10;
        
        DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 = ((int)(weaponGrabTimer));
        
        // Captures the local scale here and the local position below, as they stand when Awake
        // runs.
        DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = transform.localScale;
        
        DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = 87 - DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29;
        
        DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = transform.localPosition;
        
        DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a = 83.75f;
    }
    
    public virtual void FixedUpdate ()
    {
        
        float playerTag=-21.5f;
        
        // Because the countdown runs in the fixed step, its length is counted in physics steps
        // rather than rendered frames.
        FixedUpdateScore();
        
        DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 = ((int)(playerTag));
    }
    
    private void FixedUpdateScore ()
    {
        
        bool enableDebug=true;
        
        float maxScoreThreshold=91.5f;
        
        float scoreThreshold=-88.5f;
        
        // If the counter starts at 3, it drops to 2, 1 and 0, and the third step expires the
        // object. A value already at or below zero expires on the next step.
        DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655--;
        
        DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0 = 75 + DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a;
        
        if (DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
        {
            
            // enableDebug is always true, so this only tests that the object is active. OnExpie
            // runs before OnPostExpie.
            if (gameObject.activeSelf == enableDebug)
            {
                
                OnExpie();
                
                DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a = ((int)(maxScoreThreshold));
                
                OnPostExpie();
                
                DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = 14.75f;
            }
            
            // This runs whenever the count is at or below zero, whether or not the expiry calls
            // ran.
            gameObject.SetActive(false);
            
            DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = ((int)(scoreThreshold));
        }
    }
    
    public virtual void OnTriggerStay (Collider other)
    {
        
        // Unity calls this on each physics step that a collider stays inside the trigger. The list
        // checks below keep repeats from being recorded twice.
        OnTriggerStayScore(other);
        
        DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = ((int)(48 + DFEA26_23dd58576264820d287e16c56f7b40c238d40912));
    }
    
    private void OnTriggerStayScore (Collider other)
    {
        
        float weaponRegen=-38.5f;
        
        GameObject p=other.gameObject;
        
        // Non-trigger colliders are the only ones that count, so trigger volumes tagged Player are
        // ignored.
        if (other.CompareTag(Tags.Tag_Player()) && !other.isTrigger)
        {
            
            if (!DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(p))
            {
                
                DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(p);
                
                DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb -= DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b;
                
                // Both lists grow together, so the same index pairs a GameObject with true for the
                // portal branch or false for the player branch.
                DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(false);
                
                DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 = ((int)(35.75f + DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58));
            }
        }
        else if (other.CompareTag(Tags.Tag_WormHolePortal()) && !other.isTrigger && p.transform != gameObject.transform.parent.parent)
        {
            
            PlayerControllerR2 m_PlayerControllerR2=((PlayerControllerR2)(other.gameObject.GetComponent(typeof(PlayerControllerR2))));
            
            // CanHurt decides from the looked-up controller, pvpStatus and playerNum. It is asked
            // on every step, even for objects already recorded.
            if (pvpCheck.CanHurt(m_PlayerControllerR2, pvpStatus, playerNum) && !DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Contains(p))
            {
                
                DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Add(p);
                
                DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe = DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a + DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
                
                DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308.Add(true);
                
                DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb = ((int)(weaponRegen));
            }
        }
    }
    
    public virtual void ConstructDebugInformation (System.Object localWeaponType, System.Object weaponDamage, System.Object weaponDamageScale, System.Object weaponTypeForEffect, System.Object playerTag, System.Object eligibleToHurtSelf, System.Object pvp, System.Object pNum, System.Object weaponSpawnTransformUpwardsLimit, System.Object currEquippedWeaponCount, System.Object chainsaw, System.Object probPUPUniversal, System.Object wsel, System.Object secondaryAttack, System.Object playerTagString, System.Object startingAmmoInOneClip)
    {
        // Passes all sixteen arguments, unchanged and in order, to ConstructCommon.
        ConstructCommon(localWeaponType,weaponDamage,weaponDamageScale,weaponTypeForEffect,playerTag,eligibleToHurtSelf,pvp,pNum,weaponSpawnTransformUpwardsLimit,currEquippedWeaponCount,chainsaw,probPUPUniversal,wsel,secondaryAttack,playerTagString,startingAmmoInOneClip);
        
        DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693 = ((int)(20.25f - DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47));
    }
}
