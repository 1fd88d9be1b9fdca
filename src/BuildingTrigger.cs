/*
 * Publishes this building's data into static fields on MousePositionScript while the click-point
 * object overlaps this trigger, and clears them when it leaves or the component is disabled. Enter
 * and Stay claim those fields only while currentBuilding equals the none string and
 * clickPointBoolean is nonzero, so the first building to claim them holds them until they are
 * cleared. The private scanning flag marks the claiming instance so that only it resets the fields
 * on exit.
 */
using UnityEngine;
using System.Reflection;      // Required for built-in obfuscation

[System.Serializable]
public class BuildingTrigger : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]

    public string buildingType = "Apartment";
    public int buildingNum = 1;
    public int entranceNum = 1;
    public int buildingID;                         
    public int buildingAngle;
    public float yHeightBonus;
    public bool isBarricaded;
    public bool forceBuildingAngle;
    public float enforcedBuildingAngle;
    /// <summary>
    /// Set to 1 when this instance wrote the shared fields and 0 otherwise; OnTriggerExit checks
    /// it.
    /// </summary>
    private int scanning;


    public void Awake()
    {
        gameObject.tag = GlobalStringsConverterScript.triggerTag();
        gameObject.layer = 10;
        // Doubles the serialized value once per instance, so an inspector value of 1.5 becomes 3.
        yHeightBonus *= 2;
    }


    void OnDisable() 
    {
        scanning = 0;
        // Resets the shared fields whether or not this instance claimed them.
        MousePositionScript.currentBuilding = GlobalStringsConverterScript.noneString;
        MousePositionScript.currentBuildingNumberInArray = 0;
        MousePositionScript.returnedBuildingAngle = 0;
        MousePositionScript.returnedEntranceNumber = 0;
        MousePositionScript.returnedIsBarricaded = false;
    }
    

    public void OnTriggerEnter(Collider other) 
        {
        if (other.CompareTag(GlobalStringsConverterScript.clickPointTag()) &&
            (MousePositionScript.currentBuilding == GlobalStringsConverterScript.noneString) && 
            other.gameObject.name == GlobalStringsConverterScript.clickPointName() && 
            MousePositionScript.clickPointBoolean != 0)
        {
            MousePositionScript.currentBuilding = buildingType;
            MousePositionScript.currentBuildingNumberInArray = buildingID;

            if (forceBuildingAngle)
            {
                // The cast truncates toward zero, so an enforced angle of 89.7 gives 89.
                MousePositionScript.returnedBuildingAngle = (int) enforcedBuildingAngle;
            }
            else
            {
                MousePositionScript.returnedBuildingAngle = buildingAngle;
            }
            MousePositionScript.returnedEntranceNumber = entranceNum;                  
            MousePositionScript.returnedIsBarricaded = isBarricaded;
            scanning = 1;
        }
    }


    /// <summary>
    /// Repeats the Enter check every physics step, so this building can take the fields after
    /// another building releases them while the click point is still inside.
    /// </summary>
    public void OnTriggerStay(Collider other) 
        {
            if (other.CompareTag(GlobalStringsConverterScript.clickPointTag()) && 
                (MousePositionScript.currentBuilding == GlobalStringsConverterScript.noneString) &&
                other.gameObject.name == GlobalStringsConverterScript.clickPointName() && 
                MousePositionScript.clickPointBoolean != 0)
        {
            MousePositionScript.currentBuilding = buildingType;
            MousePositionScript.currentBuildingNumberInArray = buildingID;

            if (forceBuildingAngle)
            {
                MousePositionScript.returnedBuildingAngle = (int) enforcedBuildingAngle;
            }
            else
            {
                MousePositionScript.returnedBuildingAngle = buildingAngle;
            }
            MousePositionScript.returnedEntranceNumber = entranceNum;                  
            MousePositionScript.returnedIsBarricaded = isBarricaded;
            scanning = 1;
        }
    }


    public void OnTriggerExit(Collider other)
        {
        // Relies on scanning rather than on currentBuilding, so exiting a building that never
        // claimed the fields leaves another building's data in place.
        if (other.CompareTag(GlobalStringsConverterScript.clickPointTag()) && (scanning == 1) && 
            other.gameObject.name == GlobalStringsConverterScript.clickPointName())
        {
            scanning = 0;
            MousePositionScript.currentBuilding = GlobalStringsConverterScript.noneString;
            MousePositionScript.currentBuildingNumberInArray = 0;
            MousePositionScript.returnedBuildingAngle = 0;
            MousePositionScript.returnedEntranceNumber = 0;
            MousePositionScript.returnedIsBarricaded = false;
        }
    }
}
