// Members that callers use on GameManager and that no file declares: the single-player flag that
// the menu and the HUD set on the manager instance when a single-player game is chosen.
using UnityEngine;

public partial class GameManager
{
    public bool singlePlayerIsOn;

    // The volume of a sound played at a position: the global distance falloff from the listener.
    public virtual float GetSoundVolume(Vector3 position)
    {
        return DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(position);
    }
}
