// CityGen03's grid and counters that CreateCity reads and fills, declared nowhere in its own file.
// The city is a grid of blocks, x 1..59 by y 1..55 (index 0 unused): Blocks marks a cell that holds a
// block (1), AssignedType holds its size class (" " until CreateCity assigns it), CityBlockMapNode
// the piece laid in each of its four quarters [x, y, 0..1, 0..1], CityBlockMapCount its rotation.
// The landmark centres and the grocery/beach/farm-hospital flags are set by the map before the layout
// (a centre of 0 places no landmark). The remaining statics are the file's filler values.
public partial class CityGen03
{
    public static int[,] Blocks = new int[60, 56];
    public static string[,] AssignedType = NewAssignedTypes();
    public static string[,,,] CityBlockMapNode = new string[60, 56, 2, 2];
    public static int[,] CityBlockMapCount = new int[60, 56];

    public static int CountCity_LG;
    public static int CountCity_MD;
    public static int CountCity_SM;
    public static int CountCity_SGM;

    public static int LION_CenterX;
    public static int LION_CenterY;
    public static int LLT_CenterX;
    public static int LLT_CenterY;
    public static int RLS_CenterX;
    public static int RLS_CenterY;
    public static int LTT_CenterX;
    public static int LTT_CenterY;

    public static bool IsThisLGrocery;
    public static bool IsShyBeach;
    public static bool IsThisFarmHospital;

    private static float DowntownEdge7X;
    private static float DowntownDown1Y;
    private static int WestCenterX;
    private static int WestCenterY;
    private static float YOffsetEX;
    private static int RestOffsetY;
    private static float RestCornerWX;
    private static float WestEdgeX;
    private static float DowntownEdge5X;
    private static int MotelY;
    private static float DowntownDown3Y;
    private static int RestCornerWY;
    private static int StreetOffsetY;
    private static int WestRange1;
    private static int DowntownDown2Y;
    private static float DowntownEdge6Y;
    private static int RestCornerSY;
    private static int LakeRoadY;
    private static float DowntownDown4Y;
    private static float MaintOfficeY;
    private static float DowntownDown5Y;
    private static float DowntownEdge6X;
    private static int YOffsetC;

    private static string[,] NewAssignedTypes()
    {
        var types = new string[60, 56];
        for (int x = 0; x < 60; x++)
            for (int y = 0; y < 56; y++)
                types[x, y] = " ";
        return types;
    }
}
