/*
 * Builds label/value pairs describing the game and its saved profile, and opens a report dialog
 * carrying such pairs. Both paths fill two parallel lists, adding a label and its value together
 * so that each index in one list matches the same index in the other. Opening a report first hides
 * the menu, records the time, pauses any current battle and then hands the title, text, priority,
 * category, pairs and page to the dialog.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Menu
{
    /// <summary>
    /// Appends a fixed run of labelled profile entries, then one pair per stats counter, then the
    /// settings summary, always adding a label and its value together so both lists keep equal
    /// length.
    /// </summary>
    public static void AddGameInfo(
      List<string> keys,
      List<string> values)
    {
      keys.Add(Strings.InfoLabel01());
      values.Add(ProfileStorage.LoadGlobalString(Strings.InfoKey01(), string.Empty));
      keys.Add(Strings.InfoLabel02());
      values.Add(ProfileStorage.LoadGlobalString(Strings.InfoKey02(), string.Empty));
      keys.Add(Strings.InfoLabel03());
      values.Add(GetRunSummary());
      keys.Add(Strings.InfoLabel04());
      values.Add(ProfileStorage.GetInt(PrefKeys.Seed).ToString());
      keys.Add(Strings.InfoLabel05());
      values.Add(ProfileStorage.GetString(Strings.InfoKey03()));
      keys.Add(Strings.InfoLabel06());
      values.Add(ProfileStorage.GetString(Strings.InfoKey04()));
      keys.Add(Strings.InfoLabel07());
      values.Add(ProfileStorage.GetString(Strings.InfoKey05()));
      keys.Add(Strings.InfoLabel08());
      values.Add(ProfileStorage.GetString(Strings.InfoKey06()));
      keys.Add(Strings.InfoLabel09());
      values.Add(ProfileStorage.GetString(Strings.InfoKey07()));
      keys.Add(Strings.InfoLabel10());
      values.Add(ProfileStorage.GetString(Strings.InfoKey08()));
      keys.Add(Strings.InfoLabel11());
      values.Add(ProfileStorage.GetString(Strings.InfoKey09()));
      keys.Add(Strings.InfoLabel12());
      values.Add(ProfileStorage.GetString(Strings.InfoKey10()));
      keys.Add(Strings.InfoLabel13());
      values.Add(ProfileStorage.GetString(Strings.InfoKey11()));
      keys.Add(Strings.InfoLabel14());
      values.Add(ProfileStorage.GetString(Strings.InfoKey12()));
      if (Stats.counters.Count > 0)
      {
        foreach (KeyValuePair<string, int> entry in Stats.counters)
        {
          // The counter's own name becomes the label, and its profile value is read under the name
          // with the stat prefix in front.
          string key = entry.Key;
          string prefKey = Boo.Lang.Runtime.RuntimeServices.op_Addition(Strings.StatKeyPrefix(), key);
          keys.Add(key);
          values.Add(ProfileStorage.GetString(prefKey));
        }
      }
      keys.Add(Strings.InfoLabel15());
      values.Add(Settings.instance.GetSummary());
    }

    public static void OpenReport(object page, object category)
    {
      // Supplies a boxed zero as the outpost number, so callers without one still reach the same
      // path.
      Menu.OpenReport(page, category, (object) 0);
    }

    public static void OpenReport(
      object page,
      object category,
      object outpostNum)
    {
      Menu.OpenReportInternal(page, category, outpostNum);
    }

    private static void OpenReportInternal(
      object page,
      object category,
      object outpostNum)
    {
      HideAll();
      SetVisible((object) false);
      string title = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Strings.ReportTitlePrefix(), GameInfo.Version), Strings.ReportTitleSuffix());
      string text = Strings.ReportText();
      int priority = 5;
      // The priority is 5 unless the page equals the main menu page string; for example, a report
      // opened from the main menu passes 3.
      if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(page, (object) Strings.MainMenuPage()))
        priority = 3;
      // Stamps the real time since startup, which is not affected by the game's time scale.
      lastReportTime = Time.realtimeSinceStartup;
      List<string> keys = new List<string>();
      List<string> values = new List<string>();
      keys.Add(Strings.ReportLabel01());
      values.Add(((object) GameInfo.VersionNumber).ToString());
      keys.Add(Strings.ReportLabel02());
      values.Add(((object) GameInfo.BuildNumber).ToString());
      keys.Add(Strings.ReportLabel03());
      values.Add(((object) GameInfo.Revision).ToString());
      // The battle description pair is added only while a battle exists.
      if ((UnityEngine.Object) Battle.current != (UnityEngine.Object) null)
      {
        keys.Add(Strings.ReportLabel04());
        values.Add(Battle.current.Describe());
      }
      keys.Add(Strings.ReportLabel05());
      values.Add(ProfileStorage.GetString(Strings.ReportKey01()));
      keys.Add(Strings.ReportLabel06());
      values.Add(ProfileStorage.GetString(Strings.ReportKey02()));
      keys.Add(Strings.ReportLabel07());
      values.Add(((object) outpostNum).ToString());
      // Pauses the running battle before the dialog opens.
      if ((UnityEngine.Object) Battle.current != (UnityEngine.Object) null)
        Battle.current.Pause();
      // The category is unboxed as an integer here, so callers need to pass a boxed int.
      ReportDialog.Show(title, text, GetAttachment(0), priority, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(category), keys, values, page);
    }
}
