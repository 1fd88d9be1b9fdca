// The flag that the enemy's attack trigger zone DFEA26_cd61df24… sets by name (late-bound, "attackOn2")
// on its parent's DFEA26_3ea3b5d0… while the parent's target stands in the zone, and clears when it
// leaves. No file declares it; without it the zone's late-bound set fails on every contact.
public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
    [System.NonSerialized]
    public bool attackOn2;
}
