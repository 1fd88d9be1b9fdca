// Stand-in for Unity's component UI (namespace UnityEngine.UI: Graphic, Text, Image, RawImage,
// Selectable, InputField, Scrollbar) and UnityEngine.CanvasGroup. They are components like any
// other; nothing is drawn and no input reaches them: the values set on them are kept.
namespace UnityEngine
{
    public partial class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }
}

namespace UnityEngine.UI
{
    public partial class Graphic : EventSystems.UIBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public partial class Text : Graphic
    {
        public string text { get; set; } = string.Empty;
    }

    public partial class Image : Graphic
    {
        public Sprite sprite { get; set; }
    }

    public partial class RawImage : Graphic
    {
    }

    public partial class Selectable : EventSystems.UIBehaviour
    {
        /// <summary>Makes this the selected control; no event system runs here, so nothing follows.</summary>
        public void Select() { }
    }

    public partial class InputField : Selectable
    {
        public string text { get; set; } = string.Empty;

        /// <summary>Gives the field the keyboard focus; no keyboard reaches it here, so its text stays as set.</summary>
        public void ActivateInputField() { }
        public void DeactivateInputField() { }
    }

    public partial class Scrollbar : Selectable
    {
    }
}
