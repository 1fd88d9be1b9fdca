// Members that the options menu's routines (OptionsMenu.cs, OptionsMenu.PauseWindow.cs) call and no file declares.
// - The layout helpers of DrawOptionsMenu: each draws one row of the window's two columns as a control
//   of the given size (x wide, y high), with its label where the control has none of its own, and
//   returns the control's new value (a toggle, a slider from min to max, a button, a selector button
//   showing the current choice, a text field of at most maxLength characters).
// - OpenOptions opens the dialog that OnGUI1 draws while doCloseOptions is 1 (CloseOptions sets it
//   back to 0) and frees the cursor for it; optionsMenu_updateCursor locks and hides the cursor again
//   unless a menu is still open, as after a close; optionsMenu_updateMousePos keeps the mouse position
//   of the pass the dialog was drawn in (single player only).
// - exitToMainMenu, drawn in place of the window's content when the options were opened from the main
//   menu, leaves the options for the main menu.
// - DrawHudPreview: what the preview shows is in none of the sources, so it draws nothing here.
// The cursor calls are the engine's Screen.lockCursor and Screen.showCursor.
using UnityEngine;

public partial class OptionsMenu
{
    public static Vector3 menuMousePosition;

    static bool DrawToggle(Vector3 size, string label, bool value)
    {
        return GUILayout.Toggle(value, label, GUILayout.Width(size.x), GUILayout.Height(size.y));
    }

    static float DrawSlider(Vector3 size, string label, double value, float min, float max)
    {
        GUILayout.BeginHorizontal(GUILayout.Width(size.x), GUILayout.Height(size.y));
        GUILayout.Label(label, GUILayout.Width(size.x / 2));
        float result = GUILayout.HorizontalSlider((float)value, min, max, GUILayout.Width(size.x / 2));
        GUILayout.EndHorizontal();
        return result;
    }

    static bool DrawButton(Vector3 size, string label)
    {
        return GUILayout.Button(label, GUILayout.Width(size.x), GUILayout.Height(size.y));
    }

    static bool DrawSelectorButton(Vector3 size, string label, string value)
    {
        GUILayout.BeginHorizontal(GUILayout.Width(size.x), GUILayout.Height(size.y));
        GUILayout.Label(label, GUILayout.Width(size.x / 2));
        bool pressed = GUILayout.Button(value, GUILayout.Width(size.x / 2));
        GUILayout.EndHorizontal();
        return pressed;
    }

    static string DrawTextField(Vector3 size, string label, string text, int maxLength)
    {
        GUILayout.BeginHorizontal(GUILayout.Width(size.x), GUILayout.Height(size.y));
        GUILayout.Label(label, GUILayout.Width(size.x / 2));
        string result = GUILayout.TextField(text ?? string.Empty, maxLength, GUILayout.Width(size.x / 2));
        GUILayout.EndHorizontal();
        return result;
    }

    static void DrawHudPreview()
    {
    }

    static void exitToMainMenu()
    {
        escapeMenuOpen = 0;
        backOutToMain = false;
        MenuController.ShowMainMenu();
    }

    public static void OpenOptions()
    {
        doCloseOptions = 1;
        Screen.lockCursor = false;
        Screen.showCursor = true;
    }

    public static void optionsMenu_updateCursor()
    {
        bool menuOpen = doCloseOptions == 1 || escapeMenuOpen == 1 || dialogOpen != 0 || popupOpen != 0;
        Screen.lockCursor = !menuOpen;
        Screen.showCursor = menuOpen;
    }

    public static void optionsMenu_updateMousePos()
    {
        menuMousePosition = Input.mousePosition;
    }
}
