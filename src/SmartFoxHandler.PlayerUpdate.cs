/*
 * Copies one player's server record, a Hashtable read through PlayerDataKeys keys, into the slot
 * arrays of SmartFoxHandler at index playerNum; RemovePlayer empties a slot through
 * ClearPlayerSlot. UpdatePlayer converts each field, passes it through
 * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d
 * and stores the result. Later steps read some stored values back through
 * DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1, so the raw position and target writes must come
 * first. An optional damage value shows a floating number, and the HP and MP percentages are
 * clamped to 0..100.
 */
using System;
using System.Collections;
using UnityEngine;
using Sfs2X.Util;
using MiniJSON;
using Sfs2X;
using Sfs2X.Entities;
using Sfs2X.Requests;
using Sfs2X.Entities.Data;

public partial class SmartFoxHandler : MonoBehaviour
{

    /// <summary>
    /// The Hashtable indexer returns null for a missing key. With a required key absent, ToString
    /// throws and Convert.ToInt64 gives 0, and a value that can't be converted throws. playerNum
    /// must be a valid index into every slot array written here.
    /// </summary>
    public virtual void UpdatePlayer(System.Int32 playerNum, Hashtable data)
    {
        SmartFoxHandler handler = this;
        playerIds[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Id()]));
        playerNames[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(data[PlayerDataKeys.Name()].ToString());
        // The raw X and Z are stored here and rescaled near the end of the method, which reads
        // these stored values back, so these writes must stay ahead of that step.
        DFEA26_0abc37e6daf875db13192535252fa81486ee7874[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToSingle(data[PlayerDataKeys.PosX()]));
        DFEA26_8d4a2e701c59e667d116646965d8e578e61eacad[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToSingle(data[PlayerDataKeys.PosZ()]));
        playerGuilds[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(data[PlayerDataKeys.Guild()].ToString());
        playerTargets[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(data[PlayerDataKeys.Target()].ToString());
        playerHp[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Hp()]));
        playerMaxHp[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.MaxHp()]));
        playerMp[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Mp()]));
        playerMaxMp[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.MaxMp()]));
        playerLevels[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Level()]));
        playerExp[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Exp()]));
        playerGold[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Gold()]));
        playerWeapons[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Weapon()]));
        playerArmors[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Armor()]));
        string[] looks = DFEA26_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63;
        System.Int32 lookIndex = playerNum;
        // The look value goes through the same DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d
        // call, but late-bound through UnityRuntimeServices.Invoke on the raw object, and the
        // result is coerced to string.
        object lookValue = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { data[PlayerDataKeys.Look()] }, typeof(MonoBehaviour));
        looks[lookIndex] = (string) Boo.Lang.Runtime.RuntimeServices.Coerce(lookValue, typeof(string));
        playerHelmets[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Helmet()]));
        playerClasses[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Convert.ToInt32(data[PlayerDataKeys.Class()]));
        // Stamps the slot with the local clock time of this update.
        DFEA26_33b50e62f47c1cf74d241f4d8014e224769cbc47[playerNum] = DateTime.Now;
        long damage;
        // Damage is optional. It shows only when its value parses as a whole number above zero and
        // GameSettings.showDamageNumbers or AdminSettings.showAllDamage is set. A failed parse
        // leaves damage at 0, so nothing shows.
        if (data.ContainsKey("DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"))
        {
            damage = 0L;
            if (long.TryParse(data["DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"].ToString(), out damage))
                if (damage > 0)
                    if (GameSettings.showDamageNumbers || AdminSettings.showAllDamage)
                    {
                        // The world point is the raw X and Z times 0.1 at height 2. For example,
                        // PosX 150 and PosZ -40 project (15, 2, -4) to the screen through the
                        // cached main camera.
                        DamageNumbers.Show(0, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(new Vector3(
                            System.Convert.ToSingle(data[PlayerDataKeys.PosX()]) * 0.1f,
                            2, System.Convert.ToSingle(data[PlayerDataKeys.PosZ()]) * 0.1f)), damage, new Vector3(0, 0, 0), 1);
                    }
        }
        // Percentages and state stay 0 when their key is absent, and also when the value fails to
        // parse, since TryParse writes 0 on failure.
        long hpPercent = 0L;
        long mpPercent = 0L;
        int state = 0;
        if (data.ContainsKey(PlayerDataKeys.HpPercent()))
            long.TryParse(data[PlayerDataKeys.HpPercent()].ToString(), out hpPercent);
        if (data.ContainsKey(PlayerDataKeys.MpPercent()))
            long.TryParse(data[PlayerDataKeys.MpPercent()].ToString(), out mpPercent);
        if (data.ContainsKey(PlayerDataKeys.State()))
            int.TryParse(data[PlayerDataKeys.State()].ToString(), out state);
        // Clamps both percentages to 0..100. For example, 130 becomes 100 and -5 becomes 0.
        if (hpPercent > 100)
            hpPercent = 100;
        if (hpPercent < 0)
            hpPercent = 0;
        if (mpPercent > 100)
            mpPercent = 100;
        if (mpPercent < 0)
            mpPercent = 0;
        playerHpPercent[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hpPercent);
        playerMpPercent[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(mpPercent);
        playerStates[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(state);
        // These labels are built from the raw record, not from the stored values. HP and gold are
        // cast from long to float, so very large amounts lose precision in the label.
        playerHpTexts[playerNum] = handler.MakeLabel((float) System.Convert.ToInt64(data[PlayerDataKeys.Hp()]));
        playerTargetTexts[playerNum] = handler.MakeLabel(data[PlayerDataKeys.Target()].ToString());
        playerGoldTexts[playerNum] = handler.MakeLabel((float) System.Convert.ToInt64(data[PlayerDataKeys.Gold()]));
        playerEmotes[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(data[PlayerDataKeys.Emote()].ToString());
        playerPets[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(System.Convert.ToInt64(data[PlayerDataKeys.Pet()]));
        // Reads back the position stored above, parses it as a float and stores a tenth of it. For
        // example, a raw X of 150 ends as 15, the same scale the damage number uses.
        DFEA26_0abc37e6daf875db13192535252fa81486ee7874[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_0abc37e6daf875db13192535252fa81486ee7874[playerNum])) * 0.1f);
        DFEA26_8d4a2e701c59e667d116646965d8e578e61eacad[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_8d4a2e701c59e667d116646965d8e578e61eacad[playerNum])) * 0.1f);
        // Both target slots reset to -1 on every update. A target that no longer resolves
        // therefore leaves -1 rather than the previous index or id.
        DFEA26_ab756f9f5cd8b3158f6bae1aef72aa674f00307a[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
        DFEA26_e510485bd7fcebb8cf3dfaddc671557a99b09287[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
        // A target starting with "P" names a player, and any other non-empty target is read as a
        // monster id. An empty target skips both, leaving the two slots at -1.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTargets[playerNum]).Length > 0)
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTargets[playerNum]).Substring(0, 1) == "P")
            {
                // Drops the leading "P". For example, "Pxyz" gives "xyz", which is looked up in
                // playerNameIndex. Matching sfsMultiplayer.accountName overrides the lookup with
                // slot 0.
                string targetName = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTargets[playerNum]).Substring(1, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTargets[playerNum]).Length - 1);
                int targetIndex = -1;
                if (playerNameIndex.ContainsKey(targetName))
                    targetIndex = playerNameIndex[targetName];
                if (targetName == sfsMultiplayer.accountName)
                    targetIndex = 0;
                if (targetIndex > -1)
                {
                    DFEA26_ab756f9f5cd8b3158f6bae1aef72aa674f00307a[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetIndex);
                }
            }
            else
            {
                // Only an id above zero is kept. A parseInt result of 0 or less leaves the monster
                // slot at -1.
                int monsterId = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerTargets[playerNum]));
                if (monsterId > 0)
                    DFEA26_e510485bd7fcebb8cf3dfaddc671557a99b09287[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(monsterId);
            }
        // The fixed values 0.35 and 1 are written on every update, overwriting whatever these
        // slots held before.
        DFEA26_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.35F);
        playerScales[playerNum] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1F);
    }

    /// <summary>
    /// All cleanup is left to ClearPlayerSlot. pNum is the same slot index that UpdatePlayer
    /// writes.
    /// </summary>
    public virtual void RemovePlayer(int pNum)
    {
        SmartFoxHandler handler = this;
        handler.ClearPlayerSlot(pNum);
    }
}
