// Stand-in for Unity's IMGUI look: GUISkin, GUIStyle, GUIContent, Font and TextAnchor. Values set
// on them are kept; nothing is drawn. GUIStyle.CalcSize/CalcHeight measure text with a fixed
// stand-in metric (a 13 px font: each character 7.15 px wide, each line 15 px high), so layouts
// that depend on text size get stable numbers.
using System;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft = 0, UpperCenter = 1, UpperRight = 2, MiddleLeft = 3, MiddleCenter = 4, MiddleRight = 5, LowerLeft = 6, LowerCenter = 7, LowerRight = 8 }

    /// <summary>A font asset; only its name is known.</summary>
    public partial class Font : Object
    {
    }

    public partial class GUIContent
    {
        public string text { get; set; }

        public GUIContent(string text) { this.text = text ?? string.Empty; }
    }

    public partial class GUIStyle
    {
        const float CharWidth = 13f * 0.55f;
        const float LineHeight = 15f;

        public Font font { get; set; }
        public TextAnchor alignment { get; set; }
        public bool wordWrap { get; set; }
        public bool richText { get; set; } = true;

        public GUIStyle() { }
        public GUIStyle(GUIStyle other)
        {
            if (other == null) return;
            font = other.font;
            alignment = other.alignment;
            wordWrap = other.wordWrap;
            richText = other.richText;
        }

        static float TextWidth(string line) { return (float)Math.Ceiling(line.Length * CharWidth); }
        static string[] Lines(GUIContent content) { return (content == null || content.text == null ? string.Empty : content.text).Split('\n'); }

        /// <summary>Width of the widest line and height of all lines, unwrapped.</summary>
        public Vector2 CalcSize(GUIContent content)
        {
            string[] lines = Lines(content);
            float width = 0f;
            foreach (string line in lines) width = Math.Max(width, TextWidth(line));
            return new Vector2(width, lines.Length * LineHeight);
        }

        /// <summary>Height of the text in the given width, wrapping long lines when wordWrap is set.</summary>
        public float CalcHeight(GUIContent content, float width)
        {
            int rows = 0;
            foreach (string line in Lines(content))
                rows += wordWrap && width > 0f ? Math.Max(1, (int)Math.Ceiling(TextWidth(line) / width)) : 1;
            return rows * LineHeight;
        }
    }

    /// <summary>A set of styles; a new skin holds Unity's defaults (labels wrap, text fields do not).</summary>
    public partial class GUISkin : Object
    {
        public Font font { get; set; }
        public GUIStyle label { get; set; } = new GUIStyle { wordWrap = true };
        public GUIStyle textField { get; set; } = new GUIStyle();
        public GUIStyle horizontalScrollbar { get; set; } = new GUIStyle();
        public GUIStyle verticalScrollbar { get; set; } = new GUIStyle();
    }
}
