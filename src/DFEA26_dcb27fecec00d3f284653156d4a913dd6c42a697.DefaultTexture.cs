using UnityEngine;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
    /// <summary>
    /// Puts the stored default body texture (the slot the snapshot receiver fills) on the body
    /// part, as the non-mutant path of its readable copy UpdateAvatar.UpdateMutant does.
    /// </summary>
    public virtual void DFEA26_0052834fa5b5e9b29567b8df4dac03029b213a24(bool mutant)
    {
        if (!mutant)
        {
            string partName = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf());
            Renderer bodyRenderer = DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.GetGameObject(partName).GetComponent<Renderer>();
            bodyRenderer.material.mainTexture = DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2;
        }
        isUpdatingAvatar = false;
    }
}
