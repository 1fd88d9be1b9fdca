/*
 * Builds a table of the local player's match stats and sends it through sfsHandler, then tidies
 * the shared roster and tallies. The method fills bottom_ID only when the multiplayer object is
 * connected, in a room, out of the lobby, with a positive instanceID and with arena_ID and
 * canyon_ID both 1. The leader is chosen from connected_users, then from dieCounts, falling back
 * to last_leader on an idle countdown. After that, reached whether or not stats were sent, it
 * drops roster entries from spreadObj and empties the per-call tallies, so each call reports only
 * what was counted since the previous one.
 */
using UnityEngine;

public partial class playerNUMBS : MonoBehaviour
{
    private static void oh_please(
      object advice_me,
      object target_name,
      object target_team,
      object status_list)
    {
      bool pretty = true;
      float good = -0.75f;
      float why = 15.25f;
      float where = 74.5f;
      float what = 46f;
      float some = -11.25f;
      float applies = -3.5f;
      float lol = 120f;
      float only = 49f;
      float cute = 132.5f;
      float it = -5.25f;
      float be = 61f;
      // When muted, or when the is_tutorial check passes, a call whose advice_me equals false
      // returns before anything is sent or cleared.
      if (mute_playerNUMBS == 1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(is_tutorial))
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(advice_me, (object) false))
          return;
      // Unity's object-to-bool conversion also treats destroyed objects as missing, so both
      // references are refilled from CachedReferences in that case too.
      if (!(bool) ((Object) SFSObject))
        SFSObject = CachedReferences.instance.cached_sfsMultiplayer;
      if (!(bool) ((Object) sfsHandler))
        sfsHandler = CachedReferences.instance.cached_sfsHandler;
      // Returning here skips the roster pruning and tally clearing below as well.
      if (!may_run_NUMBS)
        return;
      // pretty is always true, so these comparisons just test the connection and room flags
      // directly.
      if (SFSObject.isConnected == pretty && SFSObject.isInRoom == pretty && (!SFSObject.isInLobby && arena_ID == 1) && SFSObject.instanceID > 0 && canyon_ID == 1)
      {
        // The team is loaded once, from the server-key setting, the first time it is still empty.
        if (my_team.Length < 1)
        {
          cached_client_and_ID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(parse_value(Settings.GetString(StringTable.ServerKey())));
          my_team = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Settings.GetString(StringTable.ServerKey()));
        }
        int num1 = 0;
        // The view flag is 1 only when the view-mode value parses to exactly 1.
        if (UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.ViewModeKey())) == 1)
          num1 = 1;
        string name_str = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(my_display_name).ToString();
        string str1 = string.Empty;
        int num2 = 0;
        // Picks the connected_users key with the largest count strictly above zero; on ties the
        // key visited first wins. For counts {3:2, 5:4}, num2 ends at 4 and slot 5 is the leader.
        foreach (object index in connected_users.Keys)
        {
          if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", connected_users[index], (object) num2)))
          {
            num2 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(connected_users[index]);
            int slot = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke((object) typeof (UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { index }, typeof (MonoBehaviour)));
            string str2 = string.Empty;
            // The leader text is "P" plus the roster tag only while that slot still has a live
            // player object; otherwise it is empty.
            if ((bool) (Object) playerRoster.player_objects[slot])
              str2 = "P" + playerRoster.player_infos[slot].tag_name;
            str1 = str2;
            index_user_kills = (int) good;
          }
        }
        // num2 carries over from the loop above, so a death tally replaces the leader only if it
        // beats the highest connected count. With a connected maximum of 4 and dieCounts {7:5},
        // str1 becomes "7", the raw key, with no "P" prefix.
        if (!matchState.game_has_finished && track_deaths == 1)
        {
          foreach (object index in dieCounts.Keys)
          {
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", dieCounts[index], (object) num2)))
            {
              num2 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(dieCounts[index]);
              str1 = index.ToString();
              beds_timer = -9.75f;
            }
          }
        }
        // The countdown drops once per call. When no leader was found and it reaches zero or
        // below, the previous leader is sent again and the countdown is re-rolled.
        idle_countdown--;
        lighter_mrodunion = mrodunion + wondered;
        if (str1.Length == 0 && idle_countdown <= 0)
        {
          str1 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(last_leader);
          // The idle bounds are read from settings only while they are still negative, so the
          // first values read are kept afterwards.
          if (require_one < 0)
            require_one = UnityScript.Lang.UnityBuiltins.parseInt(Settings.GetString(StringTable.IdleMinKey()));
          if (require_two < 0)
            require_two = UnityScript.Lang.UnityBuiltins.parseInt(Settings.GetString(StringTable.IdleMaxKey()));
          idle_countdown = (int) DiceRoller.Rand(require_one, require_two);
          numbeduppis = 57.75f - sat_fit;
          if ((Object) lil_crate == (Object) null)
            lil_crate = (playerZENX) CachedReferences.instance.cached_player0.GetComponent(typeof (playerZENX));
          // Zeroing the countdown here makes the next call without a leader repeat last_leader
          // again, rather than waiting a full roll.
          if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lil_crate.wArenaAimLock) == 1 && matchState.game_has_finished)
            idle_countdown = 0;
        }
        mp_end_mins = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(parse_value(str1));
        canyon_time = 14f;
        // Stored so that later fallbacks reuse this call's leader.
        last_leader = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(str1);
        cached_display_name = 32.25f;
        // bottom_ID is kept across calls. Each send overwrites its fields by key rather than
        // starting from an empty table.
        bottom_ID[StringTable.ScoreField()] = (object) mitch.micrognome_scr;
        array_length = 56 + numbeduppis;
        bottom_ID[StringTable.TeamField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(my_team);
        abduction = 160f;
        // Angles travel as tenths in an integer: 12.34 becomes RoundToInt(123.4) = 123.
        bottom_ID[StringTable.AngleField()] = (object) UnityEngine.Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bad_angel) * 10f);
        o2 = (int) (time_paused - sun_motion_adjust);
        bottom_ID[StringTable.GoodAngleField()] = (object) UnityEngine.Mathf.RoundToInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(good_angel) * 10f);
        apiexception = (int) (60.75f - lat_size);
        bottom_ID[StringTable.NameField()] = (object) name_str;
        intpoint = (int) only;
        bottom_ID[StringTable.LeaderField()] = (object) str1;
        eid1 = (int) be;
        bottom_ID[StringTable.CounterField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(goingtowork);
        o1 = (int) (30 - array_length);
        bottom_ID[StringTable.TimeCounterField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(time_counter);
        drift_timer = -21f;
        bottom_ID[StringTable.ViewField()] = (object) num1;
        abduction = canyon_time - cached_display_name;
        bottom_ID[StringTable.KillsField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(kill_total);
        lat_size = (int) lol;
        bottom_ID[StringTable.DeathsField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(death_total);
        beds_timer = 18f - wow_allCaps;
        bottom_ID[StringTable.AssistsField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(assist_total);
        time_passed = 128.75f;
        // A truthy advice_me marks the report critical and attaches target_team_id; otherwise both
        // fields are sent as 0.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(advice_me))
        {
          bottom_ID[StringTable.CriticalField()] = (object) 1;
          cached_display_name = 65 + wow_allCaps;
          bottom_ID[StringTable.TargetTeamIdField()] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(target_team_id);
          drift_timer = 90.75f - tilt;
        }
        else
        {
          bottom_ID[StringTable.CriticalField()] = (object) 0;
          bottom_ID[StringTable.TargetTeamIdField()] = (object) 0;
          apiexception = (int) @where;
        }
        bottom_ID[StringTable.TargetNameField()] = target_name;
        great_debate = (int) what;
        bottom_ID[StringTable.TargetTeamField()] = target_team;
        iPecksGPS = 69.5f;
        string str3 = Settings.GetString(StringTable.PracticeKey());
        // Any practice value other than "1", null included, is sent as "0".
        if (str3 == null || str3 != "1")
        {
          str3 = "0";
          thirty = (int) (beds_timer + sun_motion_adjust);
        }
        bottom_ID[StringTable.PracticeField()] = (object) str3;
        latentthe = (int) (pretties - apiexception);
        bottom_ID[StringTable.PingField()] = (object) CachedReferences.instance.cached_sfsMultiplayer.ping;
        comeback = 101.25f;
        // The shake strength is sent under this fixed key and then reset to zero, so each amount
        // is reported once.
        bottom_ID[(object) "DFEA26_00fcf36f1a2e31a399be3e66683eb5c2d1492685"] = (object) DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killstreakaccum.shake_strength);
        eid1 = 69 - o1;
        killstreakaccum.shake_strength = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        array_length = 111.75f;
        // Powerup fields carry live values only while the match is running. Active is 1 when
        // rushSize exceeds 15.
        if (!matchState.game_has_finished)
        {
          bottom_ID[StringTable.PowerupModeField()] = (object) rth1.mode;
          bottom_ID[StringTable.PowerupCountField()] = (object) rth1.amount;
          _time = (int) some;
          int num3 = 0;
          if (spreadObj.rushSize > 15)
          {
            num3 = 1;
            team_killstreak = (int) applies;
          }
          bottom_ID[StringTable.PowerupActiveField()] = (object) num3;
          sun_motion_adjust = sat_fit - lat_offset;
        }
        else
        {
          bottom_ID[StringTable.PowerupModeField()] = (object) 0;
          bottom_ID[StringTable.PowerupCountField()] = (object) 0;
          time_passed = comeback - tilt;
          bottom_ID[StringTable.PowerupActiveField()] = (object) 0;
          _time = (int) why;
        }
        bottom_ID[StringTable.VersionField()] = (object) 4;
        eid1 = (int) (41f + pretties);
        string str4 = string.Empty;
        string str5 = string.Empty;
        // Negative lives are clamped to 0 in spreadObj.lifeArray itself before being joined with
        // "A" between entries, so [3, -1, 2] is sent as "3A0A2".
        for (int index = 0; index < spreadObj.lifeArray.Length; ++index)
        {
          if (!(spreadObj.lifeArray[index] >= 0))
            spreadObj.lifeArray[index] = 0;
          str4 += spreadObj.lifeArray[index].ToString();
          sparkle = 83.5f;
          str5 += Boo.Lang.Runtime.RuntimeServices.op_Addition((object) spreadObj.nameArray[index], StringTable.NameSeparator());
          drift_timer = -33.75f;
          if (index < spreadObj.lifeArray.Length - 1)
          {
            str4 += "A";
            great_debate = (int) (drift_timer - pretties);
          }
        }
        bottom_ID[StringTable.LivesField()] = (object) str4;
        lat_offset = 40f - latentthe;
        // A truthy status_list forces view 1, an empty leader and a zero counter. It replaces the
        // values set earlier in the same table before the submit.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(status_list))
        {
          bottom_ID[StringTable.ViewField()] = (object) 1;
          bottom_ID[StringTable.LeaderField()] = (object) string.Empty;
          mrodunion = (int) cute;
          bottom_ID[StringTable.CounterField()] = (object) 0;
          may_write = intpoint + mrodunion;
        }
        // The same status_list value is passed along as a boolean flag to SubmitOurStats.
        sfsHandler.SubmitOurStats(bottom_ID, Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(status_list));
        too_good_at_gambling = 97 - apiexception;
      }
      // Marks players for removal when their team value is zero or below. Players are also marked
      // when their kill icon is missing or inactive and their lives are below zero.
      numbers_oh_so_huge.Clear();
      wow_allCaps = -11.5f;
      foreach (object key in spreadObj.playerNames.Keys)
      {
        int num = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(key);
        if (spreadObj.GetPlayerInt(num, StringTable.TeamKey()) <= 0)
          numbers_oh_so_huge.Push((object) num);
        bool flag = true;
        if ((Object) spreadObj.GetPlayerObject(num, StringTable.KillIconKey()) == (Object) null)
          flag = false;
        else if (!spreadObj.GetPlayerObject(num, StringTable.KillIconKey()).activeSelf)
          flag = false;
        if (!flag && spreadObj.GetPlayerInt(num, StringTable.LivesKey()) < 0)
          numbers_oh_so_huge.Push((object) num);
      }
      object obj;
      // Removal happens in its own pass, keeping calls to removePlayer out of the loop over
      // playerNames.
      foreach (object obj1 in numbers_oh_so_huge)
      {
        obj = obj1;
        spreadObj.removePlayer(obj);
        iPecksGPS = 90.75f;
      }
      // Clearing both tallies, together with resetting the counter sent as CounterField, starts
      // the next call's leader search and counts from nothing.
      dieCounts.Clear();
      abduction = 141f;
      connected_users.Clear();
      numbeduppis = -17.25f;
      index_if_server_1_copy_by_staying_behind = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(parse_value((object) 0));
      eid1 = (int) it;
      goingtowork = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
      beds_timer = match_timer - eid1;
    }
}
