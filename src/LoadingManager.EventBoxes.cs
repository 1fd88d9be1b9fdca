// Members of LoadingManager that its own routines use and no file declares. LoadingManager holds the
// loading object's level load (LoadLevelRoutine = DFEA26_f706ccf1….lc) and event-box generator
// (EventBoxRoutine = its le) under readable names; their steps now call the loading object's own
// members (PlacePlayer, DFEA26_20385bac…, DFEA26_4b8c3381…), and the state below is LoadingManager's
// own, as the loading object keeps its own: the level loaded last, whether the minimap texture is
// made, the inactive event boxes kept for the next run (pool), the active ones and their count.
// DelayedSetupRoutine.Enumerator runs the loading object's event-box step (lg, same arguments), whose
// body is in none of the sources (it ends at once).
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class LoadingManager
{
    [NonSerialized] public string currentLevelName;
    [NonSerialized] public bool madeMinimapTexture;
    [NonSerialized] public List<GameObject> eventBoxPool = new List<GameObject>();
    [NonSerialized] public List<GameObject> activeEventBoxes = new List<GameObject>();
    [NonSerialized] public int eventBoxCount;

    internal sealed partial class DelayedSetupRoutine
    {
        [Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int x;
            internal int y;
            internal object first;
            internal object second;
            internal object third;
            internal LoadingManager self;
            internal System.Collections.IEnumerator routine;

            public Enumerator(int x, int y, object first, object second, object third, LoadingManager self)
            {
                this.x = x;
                this.y = y;
                this.first = first;
                this.second = second;
                this.third = third;
                this.self = self;
            }

            public override bool MoveNext()
            {
                if (routine == null)
                    routine = new DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.lg(x, y, first, second, third, CachedReferences.instance.cached_loadingObject).GetEnumerator();
                if (!routine.MoveNext())
                    return false;
                _current = (WaitForSeconds)routine.Current;
                return true;
            }
        }
    }
}
