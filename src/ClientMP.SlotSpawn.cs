// The slot spawn DFEA26_9bbace55… that ClientMP.SpawnNPC forwards to and no file declares. Its readable
// copy is NPCHandler's DeployPawn (the same ten arguments), written on that class's own tables; this is
// the part of it that fills this registry's slot tables: the slot's character made from the global
// player manifest's player prefab at (x, 0.5, z) facing angle, any character already in the slot
// destroyed, its player component kept by slot and by instance id, the slot starting inactive, a new
// NPC name kept as the slot's name, and slot 0 cached as the local player.
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ClientMP
{
    private static void DFEA26_9bbace556028a45bc5ae08c8e5c773c6fe835a98(int npcSlot, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] npcTags, object npcOptions)
    {
        GlobalPlayerManifest manifest = CachedReferences.instance.cached_globalPlayerManifest;
        GameObject character = (GameObject)Object.Instantiate(manifest.mainPlayerPrefab, new Vector3(Convert.ToSingle(x), 0.5f, Convert.ToSingle(z)), Quaternion.AngleAxis(Convert.ToSingle(angle), Vector3.up));
        if (playerObjects[npcSlot])
            Object.Destroy(playerObjects[npcSlot]);
        playerObjects[npcSlot] = character;
        playerData[npcSlot] = character.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
        playerDataById[character.GetInstanceID()] = playerData[npcSlot];
        playerActive[npcSlot] = false;
        if (Convert.ToString(NPCNewName).Length > 0)
            playerNames[npcSlot] = Convert.ToString(NPCNewName);
        if (npcSlot == 0)
        {
            CachedReferences.instance.cached_player0 = character;
            CachedReferences.instance.cached_player0Handler = playerData[0];
        }
    }
}
