// Members the SmartFox handler's files use and that no file declares. The handler's own fields:
// the players waiting for their data (cleared each minute) and the players released from a slot,
// the count of failed connects to the current server, the chat the handler writes to, the remote
// users of the instance (by name, a slot each) with their displayed characters, the room tables
// a room change is named from, and each slot's minimap marker values (masked). Awake_0 finds the
// multiplayer component; NameIndexing_Auto applies the queued name changes to the name indexes.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler
{
    [NonSerialized] public UnityScript.Lang.Array pendingPlayers = new UnityScript.Lang.Array();
    [NonSerialized] public Hashtable pendingPlayerTable = new Hashtable();
    [NonSerialized] public UnityScript.Lang.Array removedPlayers = new UnityScript.Lang.Array();
    [NonSerialized] public int connectCount;
    [NonSerialized] public bool preloaderShown;
    [NonSerialized] public ChatHandler chatHandler = new ChatHandler();
    [NonSerialized] public UnityScript.Lang.Array users = new UnityScript.Lang.Array();
    [NonSerialized] public bool[] displayCharacter = new bool[20];
    [NonSerialized] public CharacterDisplay characterDisplay = new CharacterDisplay();
    [NonSerialized] public object[] roomIds = new object[20];
    [NonSerialized] public string[] roomNames = new string[20];
    [NonSerialized] public long[] playerMarkerRotation = new long[20];
    [NonSerialized] public long[] playerMarkerPosition = new long[20];
    [NonSerialized] public long[] playerMarkerCounter = new long[20];

    // The multiplayer component, on the object the game finds by its name.
    void Awake_0()
    {
        GameObject smartFoxObject = GameObject.Find(ObjectNames.SmartFoxName());
        if (smartFoxObject) sfsMultiplayer = smartFoxObject.GetComponent<SFSMultiplayer>();
    }

    // The player of that slot waits for its data: listed by its slot number.
    void ProcessPendingPlayer(int playerNum)
    {
        pendingPlayerTable[sfsPlayerNames[playerNum]] = playerNum;
    }

    // A player that acts is active; it no longer waits.
    void ProcessPlayerAction(int playerNum)
    {
        PlayerActive[playerNum] = true;
        string playerName = sfsPlayerNames[playerNum];
        if (playerName != null && pendingPlayerTable.ContainsKey(playerName))
        {
            StopWaiting(playerName);
        }
    }

    // The frame's game update: a waiting player whose slot was released no longer waits.
    void ProcessGameUpdate()
    {
        for (int i = 0; i < removedPlayers.length; i++)
        {
            object playerName = removedPlayers[i];
            if (playerName != null && pendingPlayerTable.ContainsKey(playerName)) StopWaiting(playerName);
        }
        removedPlayers = new UnityScript.Lang.Array();
    }

    void StopWaiting(object playerName)
    {
        pendingPlayerTable.Remove(playerName);
        int index = DiceRoller.IndexOf(pendingPlayers, playerName);
        if (index > -1) pendingPlayers.RemoveAt(index);
    }

    // Shows or hides the loading overlay of a connection in progress.
    public virtual void ShowPreloader(bool show, bool immediate)
    {
        preloaderShown = show;
    }

    public virtual void MPChatMessageReceived(Hashtable message)
    {
        chatHandler.OnMessage((string) message[GameStrings.NameKey()], (string) message[GameStrings.MessageKey()], (Color) message[GameStrings.TextColorKey()]);
    }

    public virtual void StartNotification(Hashtable message)
    {
        chatHandler.OnMessage((string) message[Defs.MessageType], (string) message[Defs.MessageText], (Color) message[Defs.MessageColor]);
    }

    // An object from a user of the instance: a user not seen before takes the first free slot of
    // users (or a new one), gets a displayed character and is queued for the name index.
    void d2dRemoteUserProcess(string message, User user, CallbackDataHolder data)
    {
        string userName = user.GetName();
        if (DiceRoller.IndexOf(users, userName) > -1) return;
        int index = DiceRoller.IndexOf(users, string.Empty);
        if (index == -1)
        {
            users.Push(userName);
            index = users.length - 1;
        }
        else users[index] = userName;
        RemoteUserCreator(index, true);
        m_PlayerNamesToAdd.Add(userName);
    }

    // Creates (or, with false, removes) the displayed character of the remote user in that slot.
    void RemoteUserCreator(int index, bool create)
    {
        if (create) characterDisplay.AddCharacter(index, (string) users[index]);
        else characterDisplay.RemoveCharacter(index);
    }

    // A user who left: the slot goes back to free and the name leaves the name index.
    void AssignDefaultPosition(string username)
    {
        int index = DiceRoller.IndexOf(users, username);
        if (index > -1) users[index] = string.Empty;
        m_PlayerNamesToRemove.Add(username);
    }

    // Applies the queued name changes once a frame: an added name is indexed at its slot in users,
    // a removed one leaves both name indexes.
    internal sealed class NameIndexing_Auto : Boo.Lang.GenericGenerator<object>
    {
        readonly SmartFoxHandler owner;

        public NameIndexing_Auto(SmartFoxHandler self_)
        {
            owner = self_;
        }

        public override IEnumerator<object> GetEnumerator()
        {
            while (true)
            {
                foreach (string name in owner.m_PlayerNamesToAdd)
                {
                    int index = DiceRoller.IndexOf(owner.users, name);
                    if (index > -1)
                    {
                        owner.playerNameIndex[name] = index;
                        owner.m_NameIndexCounter++;
                    }
                }
                owner.m_PlayerNamesToAdd.Clear();
                foreach (string name in owner.m_PlayerNamesToRemove)
                {
                    owner.playerNameIndex.Remove(name);
                    owner.sfsPlayerNameIndex.Remove(name);
                    owner.m_NameIndexCounter++;
                }
                owner.m_PlayerNamesToRemove.Clear();
                yield return null;
            }
        }
    }
}
