/*
 * Spawns a pawn into a numbered slot, replacing any object already in that slot, and resets that
 * slot's tracking arrays. Slot 0 is the local player. Other slots become an NPC when NPCType is
 * non-empty, or a remote player otherwise, and the components that role does not use are
 * destroyed. NPC names and ranks can be semicolon-separated lists, and one entry is picked by
 * seeding the dice roller with NPCID. Combat, stats and movement are then set up, the UI is
 * refreshed, and the pawn is registered last.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;

[Serializable]
public partial class NPCHandler : MonoBehaviour
{
    /// <summary>
    /// x and z become the spawn position and angle becomes an int heading. NPCType and NPCNewName
    /// are cast to string and their Length is read, so for non-zero slots they must be non-null
    /// strings.
    /// </summary>
    private static void DeployPawn(int index, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] npcOptions, object npcLevel)
    {
        // The manifest is fetched from the cached references only when it is not yet set.
        if(playerManifest == null || playerManifest.Equals(null)) playerManifest = CachedReferences.instance.cached_globalPlayerManifest;
        
        // The prefab is read through dynamic, and the spawn height is fixed at 0.5 whatever x and
        // z are.
        var mx = GameObject.Instantiate((Object)((dynamic)playerManifest).mainPlayerPrefab, new Vector3(Convert.ToSingle(x), 0.5f, Convert.ToSingle(z)), Quaternion.identity);
        var NPC = (GameObject) mx;
		
        NPC.name = StringHelper.Concat(Strings.PawnPrefix(), index.ToString());
        var pawnModel = NPC.GetComponent<PawnModel>();
        var pawnMovement = NPC.GetComponent<PawnMovement>();
		
        if(pawnModel) pawnModel.SetAngle(Convert.ToInt32(angle));
        if(pawnMovement) pawnMovement.SetAngle(Convert.ToInt32(angle));
		
        // The previous occupant is destroyed before the slot is overwritten, so redeploying an
        // index does not leave two pawns for it.
        if(pawnObjects[index])
        {
            GameObject.Destroy(pawnObjects[index]);
        }
		
        pawnObjects[index] = NPC;
		
        pawnHandlers[index] = NPC.GetComponent<PawnHandler>();

        handlersByInstanceId[NPC.GetInstanceID()] = pawnHandlers[index];
		
        // Every slot starts out inactive here.
        pawnActive[index] = false;

        // local player ----------------

        if (index == 0)
        {
            CachedReferences.instance.cached_player0 = NPC;
            CachedReferences.instance.cached_player0Handler = pawnHandlers[index];
			
			CachedReferences.instance.cached_player0Rigidbody = NPC.GetComponent<Rigidbody>();
        }


        // These resets keep timing, speed and motion state from the previous occupant out of the
        // new pawn.
        PawnUI.Clear(index);
		
        lastUpdateTimes[index] = 0L;
        lastSyncTimes[index] = 0L;
        pawnSpeeds[index] = Convert.ToSingle(ConvertValue(0f));
        pawnMoving[index] = false;
        pawnJumping[index] = false;
        pawnStates[index] = 0;
        
        // Only the remote-player branch sets this flag, which triggers a data request at the end.
        var nameMismatch = false;
        var localPlayerHandlerId = string.Empty;
		
        if(index == 0)
        {
            localPlayerHandlerId = Strings.LocalPlayerId();  // This is player0 himself
            pawnHandlers[index].displayName = DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.NameKey()));
            pawnHandlers[index].title = DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.TitleKey()));
        }
        else
        {
            // For index 3 the key is PawnPrefix + "3" + HandlerSuffix. This key is also used later
            // to read the stats id, so it matters for NPC slots too.
            localPlayerHandlerId = StringHelper.Concat(
                Strings.PawnPrefix(), 
                index.ToString(), 
                Strings.HandlerSuffix()
            );
        }
		
        string[] userdata;
        SmartFoxHandler sm = null;

        // Data update
        if(index > 0)
        {
            // pSB is removed from every non-local slot, whether NPC or remote player.
            Destroy(pawnHandlers[index].pSB);
			
            // Is it an NPC?
            if(((string)NPCType).Length > 0)
            {
                Destroy(NPC.GetComponent<RemotePlayerController>());
                Destroy(NPC.GetComponent<LocalInput>());

                pawnTimestamps[index] = 0L;
                isRemotePlayer[index] = false;
                npcIds[index] = Convert.ToInt64(NPCID);
				
                PawnHandler data = pawnHandlers[index];
                data.displayName = DataStore.Get(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, Strings.NpcNameKey()));

                // NPC rename
                if(((string)NPCNewName).Length > 0)
                {
                    pawnHandlers[index].displayName = (string)NPCNewName;
                }
				
                // The rename is applied before this split, so a rename containing ';' is also
                // treated as a list. The current seed is saved, the roller is reseeded with NPCID,
                // and after the pick the old seed is restored so the global random sequence is
                // left unchanged. For "A;B;C" the pick uses SeededRange(0, 2).
                if(pawnHandlers[index].displayName.Contains(";"))
                { 
                    var previousSeed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
                    DiceRoller.SetSeed(Convert.ToInt32(NPCID));
                    var tmpN = pawnHandlers[index].displayName.Split(';');
                    pawnHandlers[index].displayName = tmpN[DiceRoller.SeededRange(0, tmpN.Length - 1)];
                    DiceRoller.SetSeed(previousSeed);
                }
				
                // The rank list is picked the same way from the same NPCID seed.
                var tmp = DataStore.Get(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, Strings.NpcRankKey()));

                if(tmp.Contains(";"))
                {
                    var previousSeed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
                    DiceRoller.SetSeed(Convert.ToInt32(NPCID));
                    var tmpT = tmp.Split(';');
                    tmp = tmpT[DiceRoller.SeededRange(0, tmpT.Length - 1)];
                    DiceRoller.SetSeed(previousSeed);
                }
								
                // Prefix the current name
                if(!string.IsNullOrEmpty(tmp) && tmp.Length > 0 && tmp != Strings.NoneValue())
                {
                    pawnHandlers[index].displayName = StringHelper.Concat(tmp, " ", pawnHandlers[index].displayName);
                }
				
                // Custom NPCs carry "key=value;key=value" data. An entry without '=' maps to an
                // empty string, a repeated key keeps its last value, and any text after a second
                // '=' is dropped. The Id and NameEntry keys must be present, or the dictionary
                // indexers below throw.
                if((string)NPCType == Strings.CustomNpcType() && !string.IsNullOrEmpty(NPCNewData) && NPCNewData.Length > 0)
                {
                    userdata = NPCNewData.Split(';');
                    var d = new Dictionary<string, string> ();
                    for (var i = 0; i < userdata.Length; i++) 
                    {
                        var a = userdata [i].Split ('=');
                        if (a.Length > 1) {
                            d [a [0]] = a [1];
                        } else {
                            d [a [0]] = string.Empty;
                        }
                    }
	
                    // Any title supplied in the data is overwritten by the type's stored title.
                    d[Strings.TitleKey()] = DataStore.Get(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, Strings.NpcTitleKey()));
	                
                    // All writes sit between BeginUpdate and EndUpdate. Each pair is stored under
                    // NpcPrefix + type + id + "_" + key.
                    DataStore.BeginUpdate();
                    DataStore.Set(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, d[Strings.IdKey()], Strings.NpcTitleKey()), d[Strings.TitleKey()], 1);
	
                    foreach (var key in d.Keys)
                    {
                        DataStore.Set(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, d[Strings.IdKey()], "_", key), d[key], 1);
                    }
                    DataStore.EndUpdate();

                    pawnHandlers[index].displayName = d[Strings.NameEntryKey()];
                    pawnHandlers[index].title = d[Strings.TitleKey()];
                    // The id is appended to the type, so "custom" with id "42" becomes "custom42".
                    // Configure, the bandit check and the inventory lookup below all use this
                    // extended type.
                    NPCType = StringHelper.Concat((string)NPCType, d[Strings.IdKey()]);
                }
 
                // NPC Setup
                npcTypes[index] = (string)NPCType;

                var npcDataUpdate = NPC.GetComponent<NpcController>();

                npcDataUpdate.Configure(NPCType, angle);
                npcDataUpdate.options = npcOptions;

				npcDataUpdate.level = Convert.ToInt32(npcLevel);

                npcDataUpdate.npcId = Convert.ToInt32(NPCID);
							
                // Bandit NPCs
                if (((string)NPCType).Contains(Strings.BanditTag()))
                {
                    pawnHandlers[index].GetPilot();
                    npcDataUpdate.isBandit = true;
                    npcDataUpdate.aggression = 3;
                    npcDataUpdate.pvpStatus = 3;
                    npcDataUpdate.textUI.pvpStatus = 3;
                    npcDataUpdate.nameMesh.pvpStatus = 3;
                }

                // The inventory is a ';' list and is left untouched when empty or NoneValue.
                var id = DataStore.Get(StringHelper.Concat(Strings.NpcPrefix(), (string)NPCType, Strings.InventoryKey())).ToString();
				
                if(!string.IsNullOrEmpty(id) && id != Strings.NoneValue() && id.Length > 0)
					npcDataUpdate.itemIds = id.Split(';');

                npcDataUpdate.Setup(index, 0);
                npcControllers[index] = NPC.GetComponent<NpcController>();
            }
            else // It's a player
            {
                sm = CachedReferences.instance.cached_sfsHandler;

                Destroy(NPC.GetComponent<LocalInput>());
                Destroy(NPC.GetComponent<NpcController>());

                // int.Parse throws if the stored server time is missing or not an integer.
                pawnTimestamps[index] = Convert.ToInt64(ConvertValue(int.Parse(DataStore.Get(Strings.ServerTimeKey()))));
                isRemotePlayer[index] = true;
                npcTypes[index] = string.Empty;

                var remote = NPC.GetComponent<RemotePlayerController>();
                // If the prefab has no RemotePlayerController, setup is skipped and the slot
                // stores null.
                if (remote)
                {
                    remote.Setup(index, 0);
                    remote.Activate();
                }
                playerControllers[index] = remote;
				
                pawnHandlers[index].displayName = DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.NameKey()));
                pawnHandlers[index].title = DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.TitleKey()));

                // sm is assigned only in this branch, so the request at the end always has a
                // handler. A stored name that differs from the formatted network name means the
                // cached data is stale.
                if(DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.NameKey())) != NameFormatter.Format(sm.playerNames[index]))
				{
					nameMismatch = true;
				}

            }

        }
        else // Local player
        {			
            pawnTimestamps[index] = 0L;
            isRemotePlayer[index] = false;
            npcTypes[index] = string.Empty;
            pawnHandlers[index].displayName = string.Empty;

            Destroy(NPC.GetComponent<RemotePlayerController>());
            Destroy(NPC.GetComponent<NpcController>());
        }
		
        // This shared setup runs for every role, after the role-specific components have been
        // removed.
        var hunter = NPC.GetComponent<PawnHandler>();
        hunter.Setup(index, 0);
		
        var enemy = NPC.GetComponent<PawnCombat>();
        enemy.Setup(index, 0);
		
        var bot = NPC.GetComponent<PawnStats>();
        bot.Setup(index, 0);
		
        // The stats id comes from the handler key chosen above. int.Parse throws if that entry is
        // missing or not numeric.
        bot.Initialize(int.Parse(DataStore.Get(StringHelper.Concat(localPlayerHandlerId, Strings.IdKey()))), 0);

        var npcmovement = NPC.GetComponent<PawnMovement>();
        npcmovement.Setup(index, 0f);
		
        RefreshPawn(index);
		
        // Only the local player advances the load stage and refreshes the full UI. The camera
        // widgets are skipped while no camera instance exists.
        if (index == 0)
        {
			GameState.loadStage = 1;
            PawnUI.RefreshInventory();
            PawnUI.RefreshSkills();
            PawnUI.RefreshQuests();
            PawnUI.RefreshChat();
            PawnUI.RefreshMap();
			
			if (CameraBehavior.instance != null)
			{
				CameraBehavior.instance.playerStatusBarsUI.UpdateHealth();
				CameraBehavior.instance.playerStatusBarsUI.UpdateMana();
			    CameraBehavior.instance.playerStatusBarsUI.UpdateExperience();
				CameraBehavior.instance.playerBoostsUI.Refresh();
			    CameraBehavior.instance.playerCharacterInfoUI.UpdateName();
			    CameraBehavior.instance.playerCharacterInfoUI.UpdateLevel();
			    CameraBehavior.instance.playerCharacterInfoUI.UpdateStats();
			}
			
            cameraRig.Refresh();
        }
        else
        {
            // Every other pawn is added to the pawn UI instead.
            PawnUI.Add(index);	
        }
		
        if(nameMismatch) sm.RequestPlayerData(index);

        // Copying the transform position puts the physics body where the pawn was placed.
        NPC.GetComponent<Rigidbody>().position = NPC.transform.position;
        
        // Registration comes last, once every component has been set up.
        RegisterPawn(index);
    }
	
}
