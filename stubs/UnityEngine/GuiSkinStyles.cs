// Stands in for UnityEngine.GUISkin.GetStyle and RenderTexture.isPowerOfTwo (members the HUD uses):
// a skin hands out its named styles (a name it does not hold gets a new style, kept under that name);
// the texture flag keeps the value set on it.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GUISkin
    {
        readonly Dictionary<string, GUIStyle> namedStyles = new Dictionary<string, GUIStyle>();

        public GUIStyle GetStyle(string styleName)
        {
            if (styleName == "label") return label;
            if (styleName == "textfield") return textField;
            GUIStyle style;
            if (!namedStyles.TryGetValue(styleName ?? string.Empty, out style))
                namedStyles[styleName ?? string.Empty] = style = new GUIStyle();
            return style;
        }
    }

    public partial class RenderTexture
    {
        public bool isPowerOfTwo { get; set; }
    }
}
