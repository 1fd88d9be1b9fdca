// DisplayOptions: the player's display options for screen flashes and dynamic lights (1 on, 0 off),
// which MainCamera rechecks on every frame of a lightning flash and stops the flash when either is
// off; no file declares them and nothing in the sources sets them, so both start on.
public static class DisplayOptions
{
	public static int flashes = 1;

	public static int lights = 1;
}
