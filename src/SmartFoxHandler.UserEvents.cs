/*
 * Reacts to room membership events from the SmartFox client by updating the instance list, the
 * remote character display and the chat log. The leave and change-room handlers both find the
 * user's slot in the shared users collection, clear that slot's character and call
 * AssignDefaultPosition. displayCharacter marks a slot whose departure was already announced, so a
 * later leave event for it prints nothing. Change-room messages name the destination room when its
 * id is known, and a move into this account's home room can raise a notification.
 */
using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI;
using Boo.Lang.Runtime;

public partial class SmartFoxHandler : MonoBehaviour
{
    private void HandleUserLeaveRoom(int cmd, int id, string username)
    {
        // An index of -1 means the name is not in users, and then the event is ignored.
        int userIndex = DiceRoller.IndexOf(users, username);

        if (userIndex > -1)
        {
            sfsMultiplayer.RemoveFromInstanceList(id);
            RemoteUserCreator(userIndex, false);

            // HandleUserChangeRoom sets this flag after printing its own message, so the flag is
            // cleared here instead of printing a second leave notice.
            if (displayCharacter[userIndex] == true) displayCharacter[userIndex] = false;
            else
            {
                SystemMessage(RuntimeServices.op_Addition(username, " has left the chat."));
            }

            AssignDefaultPosition(username);
        }
    }

    private void HandleUserEnterRoom(int cmd, SmartFoxClientAPI.Data.User user)
    {
        sfsMultiplayer.AddToInstanceList(user.GetId());
        SystemMessage(RuntimeServices.op_Addition(user.GetName(), " has joined the chat."));
    }

    public virtual void ChatMessage(string message, Color color)
    {
        chatHandler.OnMessage(string.Empty, message, color);
    }

    public virtual void SystemMessage(string message)
    {
        chatHandler.OnMessage(string.Empty, message, Color.yellow);
    }

    public virtual void DisplayCharacters(Hashtable temp)
    {
        chatHandler.DisplayCharacters(temp["savename"], temp["petname"], (Color)temp["color"]);
    }

    public virtual void ConvertAllToLocal()
    {
        chatHandler.ConvertAllToLocal();
    }

    private void HandleUserChangeRoom(Hashtable data, int id)
    {
        int userIndex = DiceRoller.IndexOf(users, data[StringTable.UserNameKey()]);
        if (userIndex == -1) return;
        string roomName = string.Empty;
        int destination = RuntimeServices.UnboxInt32(data[StringTable.RoomKey()]);
        object nameValue = data[StringTable.UserNameKey()];
        if (!(nameValue is string)) nameValue = RuntimeServices.Coerce(nameValue, typeof(string));
        string displayName = (string)nameValue;
        string saveName = string.Empty;

        // The character info's names are used only when both the object and the info exist for the
        // slot; otherwise displayName stays the raw username and saveName stays empty.
        if (characterDisplay.characterObjects[userIndex] && characterDisplay.characterInfos[userIndex])
        {
            displayName = characterDisplay.characterInfos[userIndex].displayName;
            saveName = characterDisplay.characterInfos[userIndex].saveName;
        }

        sfsMultiplayer.RemoveFromInstanceList(id);
        characterDisplay.RemoveCharacter(userIndex);

        object username = data[StringTable.UserNameKey()];
        if (!(username is string)) username = RuntimeServices.Coerce(username, typeof(string));
        AssignDefaultPosition((string)username);
        displayCharacter[userIndex] = true;

        // A destination of zero or less is reported as a plain leave.
        if (destination <= 0)
        {
            SystemMessage(RuntimeServices.op_Addition(displayName, StringTable.LeftMessage()));
        }
        else
        {
            // Only slots 1 through 19 are compared, by their text form, and the first match wins.
            for (int roomIndex = 1; roomIndex <= 19; roomIndex++)
            {
                if (RuntimeServices.EqualityOperator(Converter.ToText(roomIds[roomIndex]), data[StringTable.RoomKey()]))
                {
                    roomName = Converter.ToText(roomNames[roomIndex]);
                    break;
                }
            }

            // The home room id replaces any table match with the account name.
            if (RuntimeServices.EqualityOperator(data[StringTable.RoomKey()], RoomData.homeRoomId))
                roomName = sfsMultiplayer.accountName;

            if (roomName.Length == 0)
            {
                SystemMessage(RuntimeServices.op_Addition(displayName, StringTable.LeftMessage()));
            }
            else
            {
                string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(displayName, StringTable.WentToMessage()), roomName), "!");
                // A move into the account's own room shows as a green chat line; any other move
                // shows as a yellow system line.
                if (roomName == sfsMultiplayer.accountName) ChatMessage(message, new Color(0.278f, 0.58f, 0.192f));
                else SystemMessage(message);

                if (!Settings.notificationsEnabled || !Notifier.instance) return;
                // The case-insensitive check means a notification fires only when the visitor came
                // to this account's room.
                if (sfsMultiplayer.accountName.ToLower() != roomName.ToLower()) return;

                string lastVisitor = ProfileStorage.GetString(StringTable.LastVisitorKey());
                // A repeat visit by the last recorded visitor is skipped, unless the stored value
                // is the no-visitor marker.
                if (lastVisitor == saveName && lastVisitor != StringTable.NoVisitorValue()) return;

                Notifier.instance.Notify();
            }
        }
    }
}
