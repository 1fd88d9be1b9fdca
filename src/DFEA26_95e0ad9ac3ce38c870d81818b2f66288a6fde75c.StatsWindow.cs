/*
 * Draws a statistics panel with Unity's immediate-mode GUI, and only while statsWindowState is 1.
 * A box sized from the screen holds a scrolling layout with three columns. The first two columns
 * are label-and-value lines under yellow headings. The third lists item texts in green, each shown
 * unless its state is exactly 1. A close button, or the Escape or F1 key, calls CloseStatsWindow
 * and, when resumeOnClose is set, clears it and calls ResumeGame. The key path shares a held-key
 * latch kept in a static field on another class, and each pass ends by calling RestoreState if
 * focus or readiness flags are false.
 */
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {
  public static void DrawStatsWindow() {
    float filler01 = -50f;
    float filler02 = -41.5f;
    float filler03 = 94.75f;
    float filler04 = 37.75f;
    float filler05 = 15f;
    float filler06 = (-21.25f);
    float filler07 = 82.25f;
    float filler08 = 54.5f;
    float filler09 = 63.25f;
    float filler10 = 35.75f;
    float filler11 = (-28f);
    float filler12 = 38f;
    float filler13 = 98.75f;
    float filler14 = 166.5f;
    float filler15 = 105.5f;
    float filler16 = 37.25f;
    float filler17 = 126.25f;
    float filler18 = 76.75f;
    float filler19 = 9.50f;
    float filler20 = (-1.25f);
    float filler21 = 112f;
    float filler22 = 156f;
    float filler23 = 110f;
    float filler24 = (-69.75f);
    float filler25 = 42.25f;
    float filler26 = (-25.5f);
    float filler27 = 164.25f;
    float filler28 = (-8.75f);
    // Any other value of statsWindowState skips the whole body, so the drawing, the close
    // handling, the key handling and the focus check all stop together.
    if (statsWindowState == 1) {
      // Worked geometry for 1920x1080: width 1920/4*2 = 960, x = 480, y = 1080/5 = 216. The height
      // divides as integers before the 2.7 factor, so 1080/4 = 270 gives 729, and heights 1080 to
      // 1083 all yield the same box.
      float boxWidth = ((float)Screen.width / 4f) * 2;
      float boxHeight = (Screen.height / 4) * 2.7f;
      float boxX = (float)Screen.width / 4f;
      float boxY = (float)Screen.height / 5f;
      // The inner area is inset 15 pixels at the left and top and also shrunk by 15, so its right
      // and bottom edges meet the box's edges; with the numbers above it spans 945 by 714 from
      // (495, 231).
      float areaWidth = boxWidth - 15f;
      float areaHeight = boxHeight - 15f;
      GUI.Box(new Rect(boxX, boxY, boxWidth, boxHeight), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatsTitle());
      scratch01 = scratch02 - scratch02;
      GUIStyle style = GetStyle(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatsStyleName());
      // Every Begin call from here must be closed by its matching End, in reverse order, before
      // EndArea. Unity's layout reports errors when a group is left open or closed out of order,
      // so any added branch must keep the pairs balanced.
      GUILayout.BeginArea(new Rect(boxX + 15f, boxY + 15, areaWidth, areaHeight), string.Empty);
      // The scroll offset is written back into the static statsScroll so it survives between
      // frames. Passing false for both always-show flags lets a scrollbar appear only when the
      // content outgrows the areaWidth by areaHeight limits.
      statsScroll = GUILayout.BeginScrollView(statsScroll, false, false, GUI.skin.horizontalScrollbar, GUI.skin.verticalScrollbar, GUILayout.MaxWidth(areaWidth), GUILayout.MaxHeight(areaHeight));
      scratch03 = scratch04 + scratch05;
      GUILayout.BeginHorizontal(GUILayout.MaxWidth(areaWidth));
      scratch06 = scratch07 - scratch08;
      // This group is set to half the area's width, but the three columns inside have set widths
      // totalling 540 pixels, more than the 472 this half gets at 1920 wide.
      GUILayout.BeginVertical(GUILayout.Width(areaWidth / 2));
      scratch08 = ((int) (filler01));
      GUI.color = Colour_white100;
      scratch06 = ((int) (filler02));
      GUILayout.Space(5f);
      scratch09 = 27f;
      GUILayout.BeginHorizontal(GUILayout.Height(areaHeight - 15), GUILayout.MaxWidth(areaWidth));
      scratch10 = ((int) (filler03));
      // First column, 120 wide and 400 high: a yellow heading, then eight lines, each joining a
      // label to the value that the other class's method returns for the matching key.
      GUILayout.BeginVertical(GUILayout.Height((float) 400), GUILayout.Width((float) 120));
      scratch07 = -64;
      GUI.color = Color.yellow;
      scratch07 = 99;
      GUILayout.Label(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.FirstColumnTitle());
      scratch08 = ((int) (55 + scratch02));
      GUI.color = Colour_white100;
      scratch11 = 149;
      // The saved colour is the white just set, so restoring it at the end of the column leaves
      // white in place for the next column.
      Color previousColor = GUI.color;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel01(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey01())));
      scratch12 = 124;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel02(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey02())));
      scratch07 = 134;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel03(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey03())));
      scratch03 = 29.25f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel04(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey04())));
      scratch12 = 10 + scratch02;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel05(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey05())));
      scratch09 = 73f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel06(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey06())));
      scratch03 = (-82);
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel07(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey07())));
      scratch01 = 28f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel08(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey08())));
      scratch13 = (-38.25f);
      GUI.color = previousColor;
      scratch14 = scratch08 - scratch03;
      GUILayout.EndVertical();
      scratch08 = ((int) (filler04));
      // Second column repeats the first column's pattern with six label-and-value lines and the
      // same save and restore of GUI.color.
      GUILayout.BeginVertical(GUILayout.Height((float) 400), GUILayout.Width((float) 120));
      scratch15 = ((int) (filler05));
      GUI.color = Color.yellow;
      scratch16 = 133;
      GUILayout.Label(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.SecondColumnTitle());
      scratch17 = ((int) (scratch13 + scratch06));
      GUI.color = Colour_white100;
      scratch11 = 43;
      previousColor = GUI.color;
      scratch08 = ((int) (scratch06 - scratch03));
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel09(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey09())));
      scratch11 = 85.75f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel10(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey10())));
      scratch16 = 11.50f + scratch10;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel11(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey11())));
      scratch11 = 108.25f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel12(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey12())));
      scratch12 = 180;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel13(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey13())));
      scratch01 = 156.75f;
      GUILayout.Label(StringHelper.Concat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatLabel14(), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.StatKey14())));
      scratch16 = 82.50f;
      GUI.color = previousColor;
      scratch18 = ((int) (filler06));
      GUILayout.EndVertical();
      scratch05 = ((int) (filler07));
      // Third column is 300 wide for free text, and its entries draw in Colour_status_green until
      // the white reset after the list.
      GUILayout.BeginVertical(GUILayout.Height((float) 400), GUILayout.Width((float) 300));
      scratch07 = ((int) (filler08));
      GUI.color = Color.yellow;
      scratch17 = ((int) (scratch12 + scratch09));
      GUILayout.Label(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.ThirdColumnTitle());
      scratch19 = 0.75f;
      GUI.color = Colour_status_green;
      scratch02 = scratch20 + scratch13;
      // After each shown entry, a negative space of 20 pulls the next label up, packing the list
      // tighter than normal label spacing. A hidden entry adds neither its label nor the negative
      // space, so the list closes up without gaps.
      float lineSpacing = (-20f);
      // All 28 entries follow this pattern, in fixed order: itemTextN shows unless itemStateN
      // equals 1f exactly.
      if (itemState01 != 1f) {
        GUILayout.Label(itemText01);
        scratch06 = ((int) (68 - scratch14));
        GUILayout.Space(lineSpacing);
        scratch09 = (-18.25f);
      }
      if (itemState02 != 1f) {
        GUILayout.Label(itemText02);
        scratch20 = 97;
        GUILayout.Space(lineSpacing);
        scratch05 = ((int) (filler09));
      }
      if (itemState03 != 1f) {
        GUILayout.Label(itemText03);
        scratch17 = ((int) (scratch11 - scratch05));
        GUILayout.Space(lineSpacing);
        scratch10 = ((int) (86.5f + scratch18));
      }
      if (itemState04 != 1f) {
        GUILayout.Label(itemText04);
        scratch07 = ((int) (filler10));
        GUILayout.Space(lineSpacing);
        scratch02 = 14f;
      }
      if (itemState05 != 1f) {
        GUILayout.Label(itemText05);
        scratch06 = 85 + scratch06;
        GUILayout.Space(lineSpacing);
        scratch16 = 44 + scratch16;
      }
      if (itemState06 != 1f) {
        GUILayout.Label(itemText06);
        scratch14 = 10;
        GUILayout.Space(lineSpacing);
        scratch14 = 21.50f + scratch10;
      }
      if (itemState07 != 1f) {
        GUILayout.Label(itemText07);
        scratch06 = ((int) (filler11));
        GUILayout.Space(lineSpacing);
        scratch11 = 62f;
      }
      if (itemState08 != 1f) {
        GUILayout.Label(itemText08);
        scratch07 = ((int) (49.50f - scratch06));
        GUILayout.Space(lineSpacing);
        scratch17 = ((int) (filler12));
      }
      if (itemState09 != 1f) {
        GUILayout.Label(itemText09);
        scratch06 = ((int) (filler13));
        GUILayout.Space(lineSpacing);
        scratch20 = ((int) (34.75f + scratch04));
      }
      if (itemState10 != 1f) {
        GUILayout.Label(itemText10);
        scratch08 = scratch18 - scratch07;
        GUILayout.Space(lineSpacing);
        scratch16 = -25.25f;
      }
      if (itemState11 != 1f) {
        GUILayout.Label(itemText11);
        scratch10 = ((int) (filler14));
        GUILayout.Space(lineSpacing);
        scratch12 = scratch05 - scratch20;
      }
      if (itemState12 != 1f) {
        GUILayout.Label(itemText12);
        scratch06 = ((int) (79f - scratch02));
        GUILayout.Space(lineSpacing);
        scratch10 = ((int) (scratch11 + scratch04));
      }
      if (itemState13 != 1f) {
        GUILayout.Label(itemText13);
        scratch18 = ((int) (filler15));
        GUILayout.Space(lineSpacing);
        scratch04 = ((int) (filler16));
      }
      if (itemState14 != 1f) {
        GUILayout.Label(itemText14);
        scratch02 = 35.25f;
        GUILayout.Space(lineSpacing);
        scratch12 = 58.25f - scratch11;
      }
      if (itemState15 != 1f) {
        GUILayout.Label(itemText15);
        scratch09 = 92;
        GUILayout.Space(lineSpacing);
        scratch04 = ((int) (filler17));
      }
      if (itemState16 != 1f) {
        GUILayout.Label(itemText16);
        scratch01 = 126;
        GUILayout.Space(lineSpacing);
        scratch04 = ((int) (filler18));
      }
      if (itemState17 != 1f) {
        GUILayout.Label(itemText17);
        scratch07 = ((int) (87.25f + scratch15));
        GUILayout.Space(lineSpacing);
        scratch20 = ((int) (filler19));
      }
      if (itemState18 != 1f) {
        GUILayout.Label(itemText18);
        scratch09 = scratch17 + scratch18;
        GUILayout.Space(lineSpacing);
        scratch02 = (-28f);
      }
      // This entry is tested against 1, like the others, so it is hidden only when its state is
      // exactly 1.
      if (itemState19 != 1f) {
        GUILayout.Label(itemText19);
        scratch13 = 65 + scratch01;
        GUILayout.Space(lineSpacing);
        scratch20 = 113;
      }
      if (itemState20 != 1f) {
        GUILayout.Label(itemText20);
        scratch12 =  scratch04 + scratch03;
        GUILayout.Space(lineSpacing);
        scratch03 = 91.5f;
      }
      if (itemState21 != 1f) {
        GUILayout.Label(itemText21);
        scratch20 = ((int) (filler20));
        GUILayout.Space(lineSpacing);
        scratch05 = ((int) (filler21));
      }
      if (itemState22 != 1f) {
        GUILayout.Label(itemText22);
        scratch17 = ((int) (filler22));
        GUILayout.Space(lineSpacing);
        scratch05 = ((int) (scratch03 - scratch13));
      }
      if (itemState23 != 1f) {
        GUILayout.Label(itemText23);
        scratch10 = (-33);
        GUILayout.Space(lineSpacing);
        scratch17 = ((int) (scratch09 - scratch06));
      }
      if (itemState24 != 1f) {
        GUILayout.Label(itemText24);
        scratch02 = scratch07 - scratch06;
        GUILayout.Space(lineSpacing);
        scratch04 = 28 + scratch07;
      }
      if (itemState25 != 1f) {
        GUILayout.Label(itemText25);
        scratch11 = 36.50f;
        GUILayout.Space(lineSpacing);
        scratch12 = 58;
      }
      if (itemState26 != 1f) {
        GUILayout.Label(itemText26);
        scratch05 = ((int) (scratch16 - scratch15));
        GUILayout.Space(lineSpacing);
        scratch14 = 72.25f;
      }
      if (itemState27 != 1f) {
        GUILayout.Label(itemText27);
        scratch07 = ((int) (filler23));
        GUILayout.Space(lineSpacing);
        scratch15 = ((int) (scratch03 + scratch18));
      }
      if (itemState28 != 1f) {
        GUILayout.Label(itemText28);
        scratch01 = 181.50f;
        GUILayout.Space(lineSpacing);
        scratch20 = ((int) (filler24));
      }
      // Resetting to white here keeps the green from carrying over to the close button and to
      // anything drawn later in the pass.
      GUI.color = Colour_white100;
      scratch03 = 39 - scratch13;
      GUILayout.EndVertical();
      scratch02 = 17f;
      GUILayout.EndHorizontal();
      scratch06 = ((int) (filler25));
      // This empty row with a fixed height of areaHeight minus 15 adds blank height under the
      // columns. Together with the row above, it makes the scrolled content roughly twice the
      // view's height.
      GUILayout.BeginHorizontal(GUILayout.Height(areaHeight - 15), GUILayout.MaxWidth(areaWidth));
      scratch06 = ((int) (filler26));
      GUILayout.EndHorizontal();
      scratch14 = scratch16 + scratch15;
      GUILayout.EndVertical();
      scratch12 = (-6.75f);
      // FlexibleSpace takes the rest of the outer row's width, to the right of the half-width
      // group.
      GUILayout.FlexibleSpace();
      scratch10 = ((int) (0.25f + scratch15));
      GUILayout.EndHorizontal();
      scratch16 = scratch10 - scratch14;
      GUILayout.EndScrollView();
      scratch16 = 48.50f;
      GUILayout.EndArea();
      scratch05 = ((int) (44 + scratch01));
      // The button is 180 wide, starting 90 left of screenCenterX so it is centred on it, and sits
      // 205 below screenCenterY whatever the box geometry. GUI.Button is evaluated before
      // clickBlocked, so the button is always drawn and takes the click, but it closes the window
      // only when clickBlocked is 0.
      if (GUI.Button(new Rect(screenCenterX - 90, screenCenterY + 205, 180, 40), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.CloseButtonText()) && clickBlocked == 0) {
        CloseStatsWindow();
        scratch10 = ((int) (97.50f - scratch06));
        // resumeOnClose is cleared before ResumeGame, so a later close through the button or a key
        // cannot resume a second time.
        if (resumeOnClose) {
          resumeOnClose = false;
          scratch18 = ((int) (filler27));
          ResumeGame();
          scratch07 = scratch17 - scratch18;
        }
      }
      // GUI.enabled affects only controls drawn after this point in the pass, not the panel drawn
      // above.
      if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.disableGui) {
        GUI.enabled = false;
        scratch10 = ((int) (scratch10 + scratch11));
      }
      // GetKey stays true on every pass while the key is down, so escapeHeld works as a latch. The
      // first pass with Escape or F1 down closes the window and sets the latch, later passes do
      // nothing, and only a pass with neither key down clears it.
      if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) {
        // While escapeBlocked is non-zero the latch is not set. So if the block lifts while Escape
        // or F1 is still held, the window closes on that pass.
        if (!DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld && escapeBlocked == 0) {
          CloseStatsWindow();
          scratch01 = scratch13 - scratch06;
          DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld = true;
          scratch05 = ((int) (filler28));
          // Same once-only resume rule as the button path.
          if (resumeOnClose) {
            resumeOnClose = false;
            scratch11 = 112f;
            ResumeGame();
            scratch11 = 52.50f;
          }
        }
      } else {
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld = false;
        scratch02 = 20;
      }
      // This check runs on every pass while the window is open, so RestoreState is called each
      // time either flag is false, not just once when it changes.
      if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.hasFocus || !DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.isReady)
        RestoreState();
    }
  }
}
