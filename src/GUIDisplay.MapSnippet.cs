// The map snippet's objects that DrawMapSnippet uses and no file declares: the minimap camera, the
// map's centre object, the player's marker and the seven target markers (moved through their
// transforms), and the two states its gate reads (the campaign message fade, the folding door).
using UnityEngine;

public partial class GUIDisplay
{
    public static Camera cameraMap;
    public static GameObject mapBoundsCentre;
    public static Transform playerPosTransform;
    public static GameObject targetMarker;
    public static GameObject targetMarker2;
    public static GameObject targetMarker3;
    public static GameObject targetMarker4;
    public static GameObject targetMarker5;
    public static GameObject targetMarker6;
    public static GameObject targetMarker7;
    public static CampaignMessages campaignMessages;
    public static FoldingDoorScript foldingDoorScript;

    // The campaign message overlay: its fade texture's alpha (1 when fully shown).
    public class CampaignMessages
    {
        public float activeFadeTexture = 1f;
    }

    // The folding door: whether it is opening or closing.
    public class FoldingDoorScript
    {
        public bool opening;
        public bool closing;
    }
}
