/*
 * Sends a spin action to the game server and handles the server's reply. SendRequest makes sure
 * the cached server handler is set, builds parallel key and value lists from session data, and
 * passes them with a command string and a counter value to the handler. ProcessResponse reads the
 * action, random number, item name, extra item id and bet value from the reply and hands every
 * other pair on with a key built from the target extension name. An action of 1 starts the spin
 * and may raise a reward notification.
 */
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class SlotGameRequests
{
    public static void EnsureServerObject()
    {
        // Both references are reloaded together from CachedReferences only when the handler tests
        // false, so later calls reuse them.
        if (!serverHandler)
        {
            ServerObject = CachedReferences.instance.cached_dfServerObjectGO;
            serverHandler = CachedReferences.instance.cached_dfServerObject;
        }
    }

    public static void SendSpinRequest(object action)
    {
        SendRequest(action);
    }

    private static void SendRequest(object action)
    {
        EnsureServerObject();
        int serverId = SessionData.ServerId;
        string data = RuntimeServices.op_Addition(RuntimeServices.op_Addition(StringTable.CommandPrefix(), SessionData.ServerName), StringTable.CommandSuffix());
        string password = StringTable.CommandPassword();
        // Every request sends a bet value of 5 and an extra item id of 0.
        int curBetValue = 5;
        int extraItemId = 0;
        // Keys and values are parallel lists: entry i of one pairs with entry i of the other, so
        // each Add must keep the same order in both.
        List<string> keys = new List<string>();
        List<string> values = new List<string>();
        keys.Add(StringTable.ServerIdKey());
        values.Add(serverId.ToString());
        keys.Add(StringTable.PlayerIdKey());
        values.Add(SessionData.PlayerId.ToString());
        keys.Add(StringTable.GameIdKey());
        values.Add(SessionData.GameId.ToString());
        keys.Add(StringTable.ActionKey());
        values.Add(action.ToString());
        keys.Add(StringTable.TokenKey());
        values.Add(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.TokenPrefKey()));
        // NextCounter runs once per request, at send time, and the action is passed along with the
        // lists.
        serverHandler.DFEA26_e8da3441ca5fc9ef0f3910a477e06d6874d31990(data, password, ServerState.NextCounter(0), curBetValue, extraItemId, keys, values, action);
    }

    public static void HandleResponse(KeyValuePair<List<string>, List<string>> response, object context)
    {
        ProcessResponse(response, context);
    }

    private static void ProcessResponse(KeyValuePair<List<string>, List<string>> response, object context)
    {
        string targetExtName = StringTable.TargetExtensionName();
        int betValue = 0;
        int extraItemId = 0;
        int randomNumber = 0;
        string itemName = string.Empty;
        int act = 0;
        // Each key is matched against Value at the same index, so the reply must carry at least as
        // many values as keys.
        for (int i = 0; i < response.Key.Count; i++)
        {
            if (response.Key[i] == StringTable.ActionKey())
            {
                act = UnityBuiltins.parseInt(response.Value[i]);
                continue;
            }
            if (response.Key[i] == StringTable.RandomNumberKey())
            {
                randomNumber = UnityBuiltins.parseInt(response.Value[i]);
                continue;
            }
            if (response.Key[i] == StringTable.ItemNameKey())
            {
                itemName = response.Value[i];
                continue;
            }
            if (response.Key[i] == StringTable.ExtraItemIdKey())
            {
                extraItemId = UnityBuiltins.parseInt(response.Value[i]);
                continue;
            }
            if (response.Key[i] == StringTable.BetValueKey())
            {
                betValue = UnityBuiltins.parseInt(response.Value[i]);
                continue;
            }
            // Any key not matched above is stored under BuildPrefKey(targetExtName, key) with its
            // raw value.
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(BuildPrefKey(targetExtName, response.Key[i]), response.Value[i], 0);
        }
        // Runs once after all unmatched pairs are stored.
        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
        if (act == 1)
        {
            SpinController.StartSpin(context, randomNumber);
            // The notification and HUD refresh happen only when the reply carries a positive extra
            // item id or bet value.
            if ((extraItemId > 0) || (betValue > 0))
            {
                Hashtable hashtable = new Hashtable();
                string msg = StringTable.RewardMessage();
                if (extraItemId > 0)
                {
                    // With extraItemId 3 and betValue 20, msg becomes the reward text, "$",
                    // formatted 3, "|", formatted 20 and the bet placeholder.
                    msg = StringHelper.Concat(msg, "$", extraItemId.ToString(StringTable.NumberFormat()));
                }
                if (betValue > 0)
                {
                    if (extraItemId > 0)
                    {
                        msg = StringHelper.Concat(msg, "|");
                    }
                    msg = StringHelper.Concat(msg, betValue.ToString(StringTable.NumberFormat()), StringTable.BetPlaceholder());
                }
                hashtable[StringTable.TypeKey()] = StringTable.RewardType();
                hashtable[StringTable.MessageKey()] = msg;
                hashtable[StringTable.ColorKey()] = Color.cyan;
                CachedReferences.instance.cached_sfsHandler.StartNotification(hashtable);
                HudController.RefreshCredits();
                HudController.RefreshBet();
            }
            SpinController.Refresh();
        }
        // The item display does not depend on the action, so any reply with a non-empty item name
        // shows it.
        if (itemName.Length > 0)
        {
            HudController.ShowItem(itemName, 5);
        }
    }
}
