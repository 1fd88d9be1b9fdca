public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine: calls a static method with 0 and 500, waits 1.5 seconds, then calls a second
    /// static method. Next it polls a static field once per frame until that field equals 1. It
    /// then releases the target's Rigidbody from kinematic control and sets another static field to
    /// 1 to signal that it has finished.
    /// </summary>
    private System.Collections.IEnumerator DFEA26_34099eb013bb20c27604c8564488919702e7ea5e(UnityEngine.GameObject target) {
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        yield return new UnityEngine.WaitForSeconds(1.5f);
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        // Yields one frame per pass. If the polled field never becomes 1, the coroutine never gets
        // past this loop.
        for (; ; ) {
            yield return null;
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1) {
                break;
            }
        }
        // Unity's implicit bool check skips this step when the target is null or has been
        // destroyed during the waits.
        if (target) target.GetComponent<UnityEngine.Rigidbody>().isKinematic = false;
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
    }
    public virtual void DFEA26_2fb8f67b7a847ec7b23f43e2334088be064765da(object skipRooms) {
        DFEA26_7d757ff67fcc1827720c171f8095facae97d197f(skipRooms);
    }
    /// <summary>
    /// When skipRooms converts to false, each room's renderers have their materials reshuffled
    /// within each material group. Objects under the building lookup are always handled through the
    /// mode-2 method, whether or not rooms are skipped.
    /// </summary>
    private void DFEA26_7d757ff67fcc1827720c171f8095facae97d197f(object skipRooms) {
        int roomIndex;
        UnityEngine.GameObject room;
        UnityEngine.Component[] renderers;
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms)) {
            roomIndex = 1;
            // Room indices run from 1 to 20 inclusive. Each name is the helper's returned value
            // concatenated with the index, so index 3 yields that value followed by "3". Rooms
            // that are not found are skipped.
            for (; roomIndex <= 20; roomIndex++) {
                room = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf(), (object)roomIndex));
                if (room) {
                    renderers = room.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, carpetFloorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, tileFloorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenFloorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, concreteFloorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, paintedWallMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, wallpaperWallMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, brickWallMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, woodenWallMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, sofaMaterials);
                    // Passing true reuses the permutation left in the shared field by the previous
                    // call (sofaMaterials here, largeWindowMaterials for smallWindowMaterials).
                    // This keeps the two groups shuffled in step. A reused permutation has only as
                    // many entries as the earlier array.
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, armchairMaterials, true);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, doorMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, kitchenMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, shopMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, largeWindowMaterials);
                    DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, smallWindowMaterials, true);
                }
            }
        }
        // These renderers go through the mode-2 method rather than the permutation shuffle.
        UnityEngine.GameObject building = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef());
        if (building) {
            UnityEngine.Component[] buildingRenderers = building.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, bedMaterials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, sinkMaterials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, bathMaterials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, largeWindow1Materials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, smallWindow1Materials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, largeWindow2Materials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, smallWindow2Materials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, largeWindow3Materials, 2);
            DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(buildingRenderers, smallWindow3Materials, 2);
        }
    }
    /// <summary>
    /// Defaults reusePermutation to false, so every call through this overload draws a fresh
    /// permutation.
    /// </summary>
    public virtual void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, UnityEngine.Material[] mats) {
        DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, false);
    }
    public virtual void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, UnityEngine.Material[] mats, object reusePermutation) {
        DFEA26_e1184e50de067eef08863a7f56080452058a8629(renderers, mats, reusePermutation);
    }
    /// <summary>
    /// Builds a permutation of material indices and stores it in a field shared across calls. It
    /// then remaps every renderer whose shared material appears in mats. For example, with mats
    /// [A,B,C] and permutation [2,0,1], a renderer using B (index 1) gets mats[0], which is A.
    /// Renderers using materials outside mats are left unchanged, so each call only swaps materials
    /// within its own group.
    /// </summary>
    private void DFEA26_e1184e50de067eef08863a7f56080452058a8629(object renderers, UnityEngine.Material[] mats, object reusePermutation) {
        // renderers is untyped, so its size is read through a dynamic "length" property lookup.
        bool[] assigned = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        int i;
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(reusePermutation)) {
            DFEA26_d115600dd679180437d118115077735c3922ab7c = new int[mats.Length];
            used = new bool[mats.Length];
            i = 0;
            // The inner loop redraws each slot until it lands on an index not yet used, so a
            // finished array holds each index exactly once. Its cost grows as fewer indices remain
            // free.
            for (; i < mats.Length; i++) for (; ; ) {
                DFEA26_d115600dd679180437d118115077735c3922ab7c[i] = DiceRoller.SeededRange(0, mats.Length - 1);
                if (!used[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]]) {
                    used[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]] = true;
                    break;
                }
            }
        }
        i = 0;
        for (; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); i++) if (!assigned[i]) {
            // Looks up the renderer's current shared material in mats. A result above -1 means it
            // belongs to this group. Setting sharedMaterial changes the asset reference for this
            // renderer without creating a per-renderer copy.
            int index = DiceRoller.IndexOf((UnityScript.Lang.Array)(System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{i}), "sharedMaterial"));
            if (index > -1) {
                assigned[i] = true;
                Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{i}), "sharedMaterial", mats[DFEA26_d115600dd679180437d118115077735c3922ab7c[index]]);
            }
        }
    }
    /// <summary>
    /// Forwards all arguments unchanged, including mode.
    /// </summary>
    public virtual void DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(object renderers, UnityEngine.Material[] mats, object mode) {
        DFEA26_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, mode);
    }
}
