// The cosmetic explosion the effects spawner DFEA26_fe5e867… instantiates (no damage): setting it
// off explodes the Detonator on its object and plays its sound, if it has them.
using UnityEngine;

public partial class DFEA26_78467904b03585b0dae5eb61f224302506ecc509 : MonoBehaviour
{
    public virtual void DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea()
    {
        Detonator detonator = GetComponent<Detonator>();
        if (detonator)
            detonator.Explode();
        AudioSource audioSource = GetComponent<AudioSource>();
        if (audioSource)
            audioSource.Play();
    }
}
