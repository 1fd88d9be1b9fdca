// Members that UpdateAvatar's own code uses and no file declares. Its fields repeat those of the avatar
// class DFEA26_dcb27fec…, so the two references are typed as that class types its own: the parts
// holder (looked up by name through GetGameObject) and the avatar component whose Update steps the
// fade after a rebuild. Both are set on the object as the scene sets them.
using UnityEngine;

public partial class UpdateAvatar
{
    public DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
    public DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1;

    /// <summary>
    /// Rebuilds the avatar of the player in slot playerNum: marks the avatar busy (UpdateMutant clears
    /// it) and shows the body part of the current gender.
    /// </summary>
    public virtual void UpdatePlayerAvatar(object moo, object moo2)
    {
        isUpdatingAvatar = true;
        ShowBodyPart();
    }

    /// <summary>
    /// Rebuilds the standalone avatar object (no player in the slot) the same way.
    /// </summary>
    public virtual void UpdateAvatarGO(object moo, object moo2)
    {
        isUpdatingAvatar = true;
        ShowBodyPart();
    }

    private void ShowBodyPart()
    {
        GameObject body = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf()));
        if (body)
            body.SetActive(true);
    }
}
