// Stand-in for the Detonator explosion package's Detonator component, which draws an explosion
// (fireball, sparks, smoke, light, sound) from its object. Nothing is drawn here: Explode accepts
// the call, and SetSmoke keeps whether the smoke part is on.
using UnityEngine;

public partial class Detonator : MonoBehaviour
{
    bool smoke;

    public void Explode()
    {
    }

    public void SetSmoke(bool on)
    {
        smoke = on;
    }
}
