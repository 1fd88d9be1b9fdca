// WeatherOptions: the player's weather option (1 on, 0 off), which MainCamera reads before rolling
// thunder; no file declares it and nothing in the sources sets it, so weather starts on.
public static class WeatherOptions
{
	public static int enabled = 1;
}
