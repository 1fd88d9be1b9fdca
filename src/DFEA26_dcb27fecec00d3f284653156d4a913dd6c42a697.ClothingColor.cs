// PlayerClothing.cs is the clothing half of this appearance class (EquipWearable in .Wearables is the hair, beard
// and skin half, written the same way): its class is joined to this one, and its readable names are
// pointed at this class's members (the shared material list DFEA26_6521d2f4…, the rebuild flag
// DFEA26_6f9cf63a…, the stats prefix DFEA26_c07b6783…, the object lookup DFEA26_e41a5a10….GetGameObject,
// the material lookup DFEA26_bff63c34…) and at the helpers EquipWearable calls for the same steps (item
// name part DFEA26_04b6d130…, name normalising DFEA26_d1aa6e03…, rim colour parse DFEA26_79c369ba…, the
// manifest's resolveColourName, getAssignedShader, isAdvancedShader, cover and combine checks).
// Declared here: the colour part of a stored clothing item ("name_colour": the text after its first
// underscore, empty when it has none) and two scratch values the routine writes.
public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697
{
    private static float scratch02;
    private static float scratch03;

    private static string GetItemColor(string item)
    {
        int underscore = item.IndexOf('_');
        return underscore < 0 ? string.Empty : item.Substring(underscore + 1);
    }
}
