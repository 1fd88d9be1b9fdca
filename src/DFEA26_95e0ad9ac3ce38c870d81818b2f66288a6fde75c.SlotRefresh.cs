public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Advances a shared counter every half second. The timer field is reduced by the frame time
    /// (Time.deltaTime). Once it is no longer positive, the counter steps up by one and the timer
    /// is set back to 0.5; any overshoot below zero is discarded, not carried over.
    /// </summary>
    public static void UpdateAnimationFrame()
    {
        DFEA26_0694e82b47187015fc5ebe47885708c000664597 -= UnityEngine.Time.deltaTime;
        // The negated comparison also fires when the timer is NaN, not only at zero or below.
        if (!(DFEA26_0694e82b47187015fc5ebe47885708c000664597 > 0))
        {
            DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606++;
            DFEA26_0694e82b47187015fc5ebe47885708c000664597 = 0.5f;
        }
        // This check runs on every call, right after a possible increment, so the counter cycles
        // 0,1,2,3,0. For example, with the counter at 3, a timer of 0.02 and a deltaTime of 0.03,
        // the timer drops to -0.01, the counter becomes 4, the timer resets to 0.5, and this line
        // sets the counter to 0 in the same call.
        if (DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606 > 3) DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606 = 0;
    }

    /// <summary>
    /// Recomputes a flag from the selected value and a parsed amount, then counts free entries in
    /// two numbered sets and publishes the free count, total and percentage. The counting part
    /// repeats RefreshSlots, but it reads its inputs before the selection check.
    /// </summary>
    public static void RefreshSelectionAndSlots()
    {
        // The flag starts at 1 on every call. It can only be cleared to 0, at the equality check
        // below or when the remaining amount falls below 1, and nothing in this method sets it
        // back to 1.
        DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb = 1;
        int freeCount = 0;
        string slotName = string.Empty;
        string selected = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_11c0a02113f79b60715d58fa05fe6fbb8409e93ff());
        int amount = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f()));
        // The field keeps the amount as parsed. The deductions further down change only the local
        // copy.
        DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3 = amount;
        string extraValue = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f());
        int extraState = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_3d393af5f3b915b85120c33493c7f0e3749bd96b(extraValue);
        int extraCount = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69f()));
        // A negative count is clamped to 0, so the second-set loops run zero times and add nothing
        // to the total below.
        if (extraCount < 0) extraCount = 0;
        if (selected == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_45cc159a803ededbd6c5295f85457d75015958bcf()) DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
        int required, level;
        string requiredText;
        int slot;
        // The requirement check applies only when the selected text contains the given substring.
        // Otherwise the flag depends only on the equality check above.
        if (selected.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba5a5eda909fd28850230d15ea6d16345abbce0af()) > -1)
        {
            // This starting value is always replaced two lines later by the parsed text.
            required = 1600;
            level = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_fd3f9979c838d01534fab4430ebe5a7ff72ad642(selected);
            requiredText = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d69e33be21e323b2604499936b9a609af95d41a4f(), level.ToString(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b866a2e0caba0d67196a74a46ac7ec72d6420dcdf()));
            // int.Parse throws on text that is not a valid int. That aborts the refresh after the
            // flag and amount fields were already written, but before any count fields are
            // updated.
            required = int.Parse(requiredText);
            // Deductions happen only when the amount is already short of the requirement.
            if (amount < required)
            {
                slot = 1;
                int slotValue;
                // The loop bound is re-read and re-parsed on each iteration. Entries are numbered
                // from 1 up to and including that bound.
                for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef())); slot++)
                {
                    // An entry's name joins a prefix, the entry number and a suffix. Its value
                    // uses the same prefix and number with a different suffix.
                    slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
                    slotValue = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_16de7248f51f3828476e191315293cdd1e53e508f())));
                    // For each entry matching the selection with a value below the requirement,
                    // the shortfall is subtracted. For example, with required 1000 and amount 900,
                    // one match at 700 leaves 600 and the flag stays 1. With amount 200, the same
                    // match leaves -100 and the flag becomes 0.
                    if (slotName == selected && slotValue < required)
                    {
                        amount -= required - slotValue;
                    }
                }
                // The second set is examined only when the state derived from its prefix value is
                // non-negative. Its entries use that prefix and run up to extraCount.
                if (extraState >= 0)
                {
                    slot = 1;
                    for (; slot <= extraCount; slot++)
                    {
                        slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
                        slotValue = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_16de7248f51f3828476e191315293cdd1e53e508f())));
                        if (slotName == selected && slotValue < required) amount -= required - slotValue;
                    }
                }
                // Several matching entries can drive the amount negative. Any result below 1
                // clears the flag.
                if (amount < 1) DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
            }
        }
        // Counts free entries in the first set, independent of the selection branch above.
        slot = 1;
        for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef())); slot++)
        {
            slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
            // An entry counts as free when its name is empty or compares equal to -1 under Boo's
            // runtime equality.
            if (slotName == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) slotName), (object) (-1)))
            {
                freeCount++;
            }
        }
        if (extraState >= 0)
        {
            slot = 1;
            for (; slot <= extraCount; slot++)
            {
                slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
                // In the second set, the free marker is the string returned by the call shown
                // here, not -1.
                if (slotName == string.Empty || slotName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
                {
                    freeCount++;
                }
            }
        }
        // Both numeric and string forms of the free count are stored.
        DFEA26_b028e6fe639e577a657ac450b3015653e802df41 = freeCount;
        DFEA26_d5692fad21a4e0bd2437682e2992515ae6150383 = freeCount.ToString();
        // The total is the parsed first-set bound plus extraCount, truncated to int. extraCount is
        // added even when the second set's state is negative, although in that case none of its
        // entries were counted as free.
        DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int) (UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef())) + extraCount);
        DFEA26_114bb4ffa644b4265eb83240c914c30decc65d4f = DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
        // The percentage of free entries is truncated toward zero, for example 3 free of 8 gives
        // 37.5, stored as 37. A total of 0 yields 0 instead of dividing.
        DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424 = DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 != 0 ? (int) (UnityScript.Lang.UnityBuiltins.parseFloat(freeCount) / DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100f) : 0;
        DFEA26_911aed442568982218773dca1ad2b6e1c9f3b6e8 = DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
    }

    /// <summary>
    /// Recomputes the free count, total and percentage fields in the same way as
    /// RefreshSelectionAndSlots. It leaves the selection flag and stored amount untouched.
    /// </summary>
    public static void RefreshSlots()
    {
        int freeCount = 0;
        string slotName = string.Empty;
        int slot = 1;
        // First-set entries run from 1 up to and including the parsed bound, which is re-read on
        // each iteration.
        for (; slot <= UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef())); slot++)
        {
            slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7c780fa033b415c6180cbfe7ef9fcd18388f82bbf(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
            // As in the method above, an empty name or one equal to -1 under Boo equality marks
            // the entry free.
            if (slotName == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) slotName), (object) (-1)))
            {
                freeCount++;
            }
        }
        string extraValue = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f());
        // The state is derived from the second set's prefix value. It gates whether that set is
        // scanned at all.
        int extraState = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_3d393af5f3b915b85120c33493c7f0e3749bd96b(extraValue);
        int extraCount = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_98d57bc96924df5420ebc821ed88b7eddfa47f69f()));
        // Clamping keeps a negative stored count from reducing the total below.
        if (extraCount < 0) extraCount = 0;
        if (extraState >= 0)
        {
            slot = 1;
            for (; slot <= extraCount; slot++)
            {
                slotName = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1681533c4589a7a2bebe583f6de252952a65a6c4f(), ((object) slot)), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2fd9905b4f28e27d7905c74c995ddba56c95b24f()));
                // The second set uses its own free marker rather than -1.
                if (slotName == string.Empty || slotName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f())
                {
                    freeCount++;
                }
            }
        }
        DFEA26_b028e6fe639e577a657ac450b3015653e802df41 = freeCount;
        DFEA26_d5692fad21a4e0bd2437682e2992515ae6150383 = freeCount.ToString();
        // The total still includes extraCount when the second set was skipped because its state
        // was negative.
        DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int) (UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d155c1e0c8157740eaf6ab95409d5962faf20cef())) + extraCount);
        DFEA26_114bb4ffa644b4265eb83240c914c30decc65d4f = DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
        // The percentage is truncated and guarded against a zero total, the same as in
        // RefreshSelectionAndSlots.
        DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424 = DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 != 0 ? (int) (UnityScript.Lang.UnityBuiltins.parseFloat(freeCount) / DFEA26_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100f) : 0;
        DFEA26_911aed442568982218773dca1ad2b6e1c9f3b6e8 = DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
    }
}
