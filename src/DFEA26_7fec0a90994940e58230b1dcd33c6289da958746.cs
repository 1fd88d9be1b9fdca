/*
 * Keeps three lists, one per item type, in static fields, so every instance and caller shares them
 * for the life of the process. Items enter through the add method for their type and leave through
 * the matching remove method. Readers get the lists themselves through the getters, and no call
 * order is required.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 {
    /// <summary>
    /// Static fields belong to the type, not to an instance, so serializing an object of this class
    /// carries none of these lists.
    /// </summary>
    [NonSerialized]
    private static List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> firstKindItems = new List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
    [NonSerialized]
    private static List<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad> secondKindItems = new List<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad>();
    [NonSerialized]
    private static List<DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e> thirdKindItems = new List<DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e>();

    /// <summary>
    /// Each getter returns its live list, not a copy, so callers that add, remove or clear
    /// through it change the shared registry for every reader.
    /// </summary>
    public static List<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad> DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79() {
        return secondKindItems;
    }

    public static List<DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e> DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7() {
        return thirdKindItems;
    }

    public static List<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762() {
        return firstKindItems;
    }

    /// <summary>
    /// Appends without checking, so the same item can be listed more than once, and each copy needs
    /// its own remove call.
    /// </summary>
    public static void DFEA26_6faf57eae416ad1158b89a24e41b3e6313fc1c96(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 item) {
        firstKindItems.Add(item);
    }

    public static void DFEA26_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad item) {
        secondKindItems.Add(item);
    }

    public static void DFEA26_3678cfa20b71f61305cf9e7844dca984bcd054af(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e item) {
        thirdKindItems.Add(item);
    }

    /// <summary>
    /// List.Remove drops only the first match by Equals, does nothing if the item is absent, and
    /// its success flag is discarded here.
    /// </summary>
    public static void DFEA26_2f26cb79a216186a07129bee3d4498ede54b43fc(DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 item) {
        firstKindItems.Remove(item);
    }

    public static void DFEA26_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad item) {
        secondKindItems.Remove(item);
    }

    public static void DFEA26_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e item) {
        thirdKindItems.Remove(item);
    }

    /// <summary>
    /// Empty here, but because it is virtual a subclass may give it a body.
    /// </summary>
    public virtual void Main() {
    }
}
