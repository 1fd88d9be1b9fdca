// Members of the loading object DFEA26_f706ccf10… that its own files and its callers use and no file
// of this class declares. The entries and the marker routine repeat what its copies DFEA26_f3196d23…
// (.cs, .EventObjects.cs, .MapLoad.cs), DFEA26_9170ebab… (.EventObjects.cs, .MaterialChance.cs) and DFEA26_2f8b6486… hold:
// DFEA26_01d2d24e… starts the event-box generator lg (.EventBoxRoutine.cs) for cell (x, y); DFEA26_03b4e62a… gives
// each renderer, with a chance of one in the given number, another material of the same set;
// DFEA26_6ec3eb84… waits for the view move DFEA26_5d6eb6a8… to the marker, places the cached player
// beside it and then releases the player (DFEA26_34099eb0…, .Materials.cs); DFEA26_a47f4f5d… starts the
// map-cell load CellCoroutine (.CellRoutine.cs) as DFEA26_a5a8f60a… starts the city load.
// No copy holds a body for the view move DFEA26_5d6eb6a8… or the
// event-box step lg.lh.MoveNext (its copies ik.il and ah.ai lack it too): those end at once here.
// pendingItems (item boxes still to be searched, counted off by SearchBoxCollider) and loadTime (when
// the level was loaded, read by Bandit) are set by none of the sources.
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d
{
    [System.NonSerialized]
    public int pendingItems;

    [System.NonSerialized]
    public float loadTime;

    IEnumerator DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object arg1, object arg2, object arg3)
    {
        return new lg(x, y, arg1, arg2, arg3, this).GetEnumerator();
    }

    private void DFEA26_03b4e62a216da5f33d63225bf3548907c7452505(object renderers, Material[] mats, object chance)
    {
        for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
            if (DiceRoller.SeededRange(1, RuntimeServices.UnboxInt32(chance)) == 1)
            {
                object renderer = RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
                int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
                if (index > -1)
                    RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[DiceRoller.SeededRange(0, mats.Length - 1)]);
            }
    }

    public virtual void DFEA26_a47f4f5d80a1c5ebe0150f9e314bdf289d1a0b03(object x, object y, object name, object rotation)
    {
        StartCoroutine_Auto(new CellCoroutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (string)(name as string ?? RuntimeServices.Coerce(name, typeof(string))), rotation, this).GetEnumerator());
    }

    // One marker flow for every kind of marker: the view moves to it, the player is placed beside it
    // (when there is one), then the arrival step runs.
    IEnumerator MoveToMarker(Transform marker, System.Action<GameObject> placeBeside)
    {
        yield return StartCoroutine_Auto(DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(marker));
        GameObject player = CachedReferences.instance.cached_player0;
        if (player)
            placeBeside(player);
        StartCoroutine_Auto(DFEA26_34099eb013bb20c27604c8564488919702e7ea5e(player));
    }

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj)
    {
        return MoveToMarker(obj.transform, player => DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f));
    }

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad obj)
    {
        return MoveToMarker(obj.transform, player => DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f));
    }

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e obj)
    {
        return MoveToMarker(obj.transform, player => DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f));
    }

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(BuildingTrigger obj)
    {
        return MoveToMarker(obj.transform, player => DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f));
    }

    public virtual IEnumerator DFEA26_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj)
    {
        return MoveToMarker(obj.transform, player => DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f));
    }

    // The view move to the marker: its body is in none of the sources.
    IEnumerator DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(Transform target)
    {
        yield break;
    }

    // The arrival (fade, reset, place the player, load the map cell) that DFEA26_ae25152d… starts: its
    // body stands in the readable copy myDestination (ia.ib, same five arguments; RushHandler_0_0's
    // teleportPlayer is another copy), run here with the arrival state it keeps (last arrival time,
    // one-off rush exemption) on this object's myDestination, added once when the object has none.
    public virtual IEnumerator DFEA26_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(object fade, object x, object z, object angle, object extra)
    {
        myDestination arrival = GetComponent<myDestination>();
        if (!arrival)
            arrival = gameObject.AddComponent<myDestination>();
        return new myDestination.ia(fade, x, z, angle, extra, arrival).GetEnumerator();
    }

    internal sealed partial class lg
    {
        internal sealed partial class lh
        {
            // The event-box step: its body is in none of the sources.
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
