// The hub's four-argument move DFEA26_0f02f527… (area name, area level, area seed, entrance/exit
// number), which GameController.HandleInteractions calls to enter the building at a door (its name,
// its two numbers and the door's number) or to leave through an exit (empty name, the exit's number)
// and no built file declares. Its body stands in the hub's readable copy DFEA26_fb227c5f….Transfer.cs: it
// hands the four values to the area move DFEA26_617f7abe… (.AreaMove.cs) with grid step, position and angle
// 0, so the player is placed by the entrance or exit number (the copy's scratch write is left out).
public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf
{
    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(object first, object second, object third, object entranceNum)
    {
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(0, 0, 0, 0, 0, first, second, third, entranceNum);
    }
}
