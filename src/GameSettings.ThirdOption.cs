// The switch that greys out the third button of Master's round-end menu; no file declares it and
// nothing in the sources sets it, so the button is available.
public partial class GameSettings
{
	public static bool ThirdOptionDisabled;
}
