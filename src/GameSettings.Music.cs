// The music volume setting that SoundManager fades its AudioSource up to (no file declares it; no file
// loads or saves it, so it keeps the full volume of an AudioSource unless set).
public partial class GameSettings
{
	[System.NonSerialized]
	public static float musicVolume = 1f;
}
