using System.Collections;
using UnityEngine;

public partial class LevelEditor3DManager : MonoBehaviour
{
    /// <summary>
    /// The fade and turn is the loading object's (this class carries the loading object's fields;
    /// its BeginFadeAndTurn is the loading object's DFEA26_ae25152d…): the routine is that one's.
    /// </summary>
    public IEnumerator FadeAndTurn(object fade, object x, object z, object angle, object lastangle)
    {
        return CachedReferences.instance.cached_loadingObject.DFEA26_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade, x, z, angle, lastangle);
    }
}
