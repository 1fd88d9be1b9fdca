// Stand-in for Unity's IMGUI Event and EventType. Event.current is the event the OnGUI calls of
// a frame see: a Repaint, with the mouse where Input.mousePosition puts it (turned to GUI
// coordinates: origin top left, y down). The player or a test may set another one (a MouseDown at
// a position, say); it holds for the current frame and is dropped after the frame's OnGUI calls.
namespace UnityEngine
{
    public enum EventType { MouseDown = 0, MouseUp = 1, MouseDrag = 3, Repaint = 7 }

    public partial class Event
    {
        static readonly Event repaint = new Event();
        static Event assigned;

        public static Event current
        {
            get
            {
                if (assigned != null) return assigned;
                repaint.type = EventType.Repaint;
                repaint.button = 0;
                repaint.mousePosition = new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y);
                return repaint;
            }
            set
            {
                assigned = value;
                GuiFrame.Hook();
            }
        }

        internal static void EndFrame() { assigned = null; }

        public EventType type { get; set; } = EventType.Repaint;
        /// <summary>The mouse button of a mouse event: 0 left, 1 right, 2 middle.</summary>
        public int button { get; set; }
        /// <summary>The mouse position in GUI coordinates (origin top left, y down).</summary>
        public Vector2 mousePosition { get; set; }
    }
}
