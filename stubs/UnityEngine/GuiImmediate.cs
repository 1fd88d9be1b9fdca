// Stand-in for Unity's immediate-mode GUI (IMGUI): GUI, GUILayout and GUILayoutOption.
// Nothing is drawn. The state the game sets (GUI.color, enabled, depth, matrix, skin) is kept, and
// every control hands back its input unchanged: a slider its value, a text field its text (cut to
// maxLength), a scroll view its position, a toggle its value, and a button false.
//
// The player's hook for clicks: GUI.Press(text) adds a text to GUI.PressedButtons, the texts of the
// controls the player clicks in the current frame; the set is emptied after the frame's OnGUI calls
// (PlayerLoop.afterGUI). While GUI.enabled is true, a GUI.Button/GUILayout.Button whose text is in
// the set returns true, and a GUI.Toggle/GUILayout.Toggle whose text is in it returns its value
// flipped. "" names every control with an empty text.
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class GUI
    {
        /// <summary>Texts of the controls the player clicks this frame (see the top of this file).</summary>
        public static readonly HashSet<string> PressedButtons = new HashSet<string>();

        static GUISkin defaultSkin = new GUISkin();
        static GUISkin currentSkin;

        static GUI() { GuiFrame.Hook(); }

        /// <summary>Clicks, in this frame, every control whose text is the given one.</summary>
        public static void Press(string text) { PressedButtons.Add(text ?? string.Empty); }

        public static Color color { get; set; } = Color.white;
        public static bool enabled { get; set; } = true;
        public static int depth { get; set; }
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

        /// <summary>The skin in use: the default skin until the game sets its own (null restores the default).</summary>
        public static GUISkin skin
        {
            get { return currentSkin ?? defaultSkin; }
            set { currentSkin = value; }
        }

        /// <summary>Puts the GUI back as a new run starts it (for PlayerLoop.Reset).</summary>
        internal static void ResetState()
        {
            PressedButtons.Clear();
            Event.EndFrame();
            color = Color.white;
            enabled = true;
            depth = 0;
            matrix = Matrix4x4.identity;
            defaultSkin = new GUISkin();
            currentSkin = null;
        }

        internal static bool Pressed(string text) { return enabled && PressedButtons.Contains(text ?? string.Empty); }

        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, string text, GUIStyle style) { }

        public static void Box(Rect position, string text) { }

        public static void DrawTexture(Rect position, Texture image) { }

        public static bool Button(Rect position, string text) { return Pressed(text); }

        public static bool Toggle(Rect position, bool value, string text) { return Pressed(text) ? !value : value; }

        public static string TextField(Rect position, string text, int maxLength)
        {
            return text != null && maxLength > 0 && text.Length > maxLength ? text.Substring(0, maxLength) : text;
        }

        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return value; }
    }

    public static partial class GUILayout
    {
        public static void Label(string text, params GUILayoutOption[] options) { }

        public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Pressed(text); }
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return GUI.Pressed(text) ? !value : value; }
        public static string TextField(string text, int maxLength, params GUILayoutOption[] options) { return GUI.TextField(default(Rect), text, maxLength); }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }

        public static void Space(float pixels) { }
        public static void FlexibleSpace() { }

        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, string text) { }
        public static void EndArea() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] options)
        {
            return scrollPosition;
        }
        public static void EndScrollView() { }

        public static GUILayoutOption Width(float width) { return new GUILayoutOption(GUILayoutOption.Type.fixedWidth, width); }
        public static GUILayoutOption Height(float height) { return new GUILayoutOption(GUILayoutOption.Type.fixedHeight, height); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return new GUILayoutOption(GUILayoutOption.Type.maxWidth, maxWidth); }
        public static GUILayoutOption MaxHeight(float maxHeight) { return new GUILayoutOption(GUILayoutOption.Type.maxHeight, maxHeight); }
    }

    /// <summary>Ends the player's one-frame GUI input (pressed texts, a set Event.current) after each frame's OnGUI calls.</summary>
    internal static class GuiFrame
    {
        static bool hooked;

        internal static void Hook()
        {
            if (hooked) return;
            hooked = true;
            PlayerLoop.afterGUI += () =>
            {
                GUI.PressedButtons.Clear();
                Event.EndFrame();
            };
        }
    }

    /// <summary>A size rule handed to a GUILayout control: which rule and its value.</summary>
    public sealed partial class GUILayoutOption
    {
        internal enum Type { fixedWidth, fixedHeight, maxWidth, maxHeight }

        internal readonly Type type;
        internal readonly float value;

        internal GUILayoutOption(Type type, float value)
        {
            this.type = type;
            this.value = value;
        }
    }
}
