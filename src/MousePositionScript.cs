// MousePositionScript: the shared click state that the building triggers (BuildingTrigger) write when
// the click-point marker enters them and clear when it leaves: which building was clicked, its slot,
// angle, entrance and barricade flag. clickPointBoolean is non-zero while a click point is placed;
// no building is claimed until then. currentBuilding reads noneString while no building holds it.
using UnityEngine;

public partial class MousePositionScript : MonoBehaviour
{
    public static string currentBuilding = GlobalStringsConverterScript.noneString;
    public static int currentBuildingNumberInArray;
    public static int returnedBuildingAngle;
    public static int returnedEntranceNumber;
    public static bool returnedIsBarricaded;
    public static int clickPointBoolean;
}
