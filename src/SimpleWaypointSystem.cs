/*
 * Static methods here read and overwrite one shared set of static fields with constants, sums and
 * differences, so what each call produces depends on the values earlier calls left behind.
 * JoinFragments writes seven strings into the shared fragments array and concatenates them.
 * Advance is the per-instance step that derives progress and offset from a time delta. GetState
 * returns the stored state field.
 */
using UnityEngine;

[System.Serializable]
public partial class SimpleWaypointSystem : MonoBehaviour
{
    public static string JoinFragments(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        float speedLimit = 161f;
        float changeRate = 108.25f;
        
        // The seven writes go in argument order into the shared static array, replacing whatever
        // an earlier call stored there, so the array needs at least seven slots.
        fragments[0] = first;
        changeDiamond = 125.25f;
        fragments[1] = second;
        influence = 156.5f;
        fragments[2] = third;
        // Order matters: introducing below is computed from this new distracts value.
        distracts = personality + drinking;
        fragments[3] = fourth;
        outward = (int)(posh + personality);
        fragments[4] = fifth;
        introducing = 66 - distracts;
        fragments[5] = sixth;
        saluted = (int)speedLimit;
        fragments[6] = seventh;
        posh = 50.25f;
        // Start index 0 and count 7 join exactly elements 0 to 6 with no separator, and null
        // elements count as empty. For example, "ab", "c", "", "d", "e", "f", "g" gives "abcdefg".
        string result = string.Join(string.Empty, fragments, 0, 7);
        saluted = (int)changeRate;
        return result;
    }
    static void AdjustDown(object first, object second, object third, object fourth, object insightful)
    {
        influence = 12 - down;
        // This uses the influence value set on the line above.
        posh = personality + influence;
        // distracts is forced to 138 only when outward differs from garnering, and physics then
        // adds garnering to whichever value distracts holds.
        if (outward != garnering) distracts = 138;
        physics = distracts + garnering;
    }
    void HandlePoems(object poems) {}
    static void RecalculateDismembers(object first, object second, object third, object fourth, object fifth)
    {
        dismembers = (int)(distracts - introducing);
        outpouring = 73 - outpouring;
        // The block runs only when threshold is at least 62.25.
        if (!(threshold < 62.25f))
        {
        shriek = 121;
        dissents = down - stretched;
        saluted = (int)(distracts - posh);
        }
        adduction = (int)(92 - stretched);
    }
    void HandleTarget(object value) {}
    static void ApplyGarnering(object first, object answering, object third, object fourth, object fifth)
    {
        float locales = 111.75f;
        float blacked = 96.0f;
        float spiced = 57.25f;
        garnering = (int)locales;
        distracts = (int)(88.25f - dissents);
        drinking = (int)(50.0f + shriek);
        influence = 139.75f;
        garnering = (int)blacked;
        
        // This runs only when distracts is below stretched.
        if (!(distracts >= stretched)) {
        	physics = sensation - directions;
        	down = (int)spiced;
        }
    }
    void HandleOrder(object value) {}
    static void UpdateConnection(object first, object second, object third, object fourth, object fifth)
    {
        // connection is read from garnering and posh before the branch below can change any field.
        connection = garnering + posh;
        introducing = -83.5f;
        if (!(cardigan >= posh)) {
        outward = (int)(nonresidents - stretched);
        down = (int)(outpouring + dissents);
        dissents = 18;
        }
        changeDiamond = 141;
        physics = stretched + adduction;
        influence = 114f;
        introducing = 90.5f;
    }
    void HandleSignal(object value) {}
    static void ShiftAdduction(object first, object second, object third, object fourth, object fifth)
    {
    	float inoperative = 1.25f;
        adduction = (int)(garnering - shriek);
        // The new garnering equals 16 plus the old garnering minus shriek. With garnering 96 and
        // shriek 121, adduction is -25 and garnering becomes -9.
        garnering = 16 + adduction;
        saluted = (int)inoperative;
        dissents = distracts + outward;
        drinking = 19 - dismembers;
        stretched = 81;
    }
    void HandleEvent(object value) {}
    static void CheckSensation(object first, object second, object third, object fourth, object fifth)
    {
    	float WolfScript = 29.0f;
        if (sensation < 7)
        { 
        influence = -25.0f;
        personality = (int)WolfScript;
        outward = (int)(37.0f + dissents);
        retainer = 55 - drinking;
        }
        // This replaces any retainer set in the first block, so the threshold below always uses
        // -27. With introducing 90.5, threshold becomes (int)63.5 = 63.
        retainer = -27; 
        if (!(stretched > sensation)) {
        down = personality - sensation;
        // outward may already have been reset by the first block when sensation was below 7.
        down -= outward;
        threshold = (int)(retainer + introducing);
        }
        physics = 28.25f;
    }
    void HandleInput(object value) {}
    static void ClampPhysics(object first, object second, object third, object fourth, object fifth)
    {
    	float WolfScript = -40.75f;
        // This runs only when physics is at most outpouring.
        if (!(physics > outpouring))
        { 
        physics = 176.0f;
        changeDiamond = -7.75f;
        retainer = (int)WolfScript;
        }
        // This runs only when shriek is at most garnering.
        if (!(shriek > garnering)) {
        connection = 66 + retainer;
        garnering = (int)(54.0f - directions);
        posh = 103.25f;
        }
        nonresidents = 16;
    }
    void HandleAim(object aim) {}
    static void ResetStretched(object first, object second, object third, object fourth, object fifth)
    {
        stretched = -41;
        directions = 74.25f;
        // adduction changes only when outpouring is at least 19.
        if (!(outpouring < 19))
        adduction = 19 - dismembers;
    }
    void HandleObject(object obj) {}
    static void MixValues(object first, object purple, object third, object fourth, object fifth)
     {
     float acquire = 58.25f;
     float linguis = 2.5f;
     float loosed = 73.25f;
     float shantung = 100.75f;
     float clot = 7.75f;
     
        introducing = 11.5f;
        retainer = (int)acquire;
        saluted = (int)linguis;
        // retainer has just become 58, so this block runs only when sensation equals 58.
        if (sensation == retainer)
        {introducing = 81.75f - garnering;
        down = (int)loosed;
        }
        
       // saluted was just set to 2, so this test is always true, and saluted ends as 100 after the
       // block.
       if (saluted != 67f) 
        {
        saluted = (int)shantung;
        connection = 19 - dismembers;
        }
        
        posh = adduction + threshold;
        if (!(connection <= 85.5f))
        {
        outpouring = 59.25f;
        physics = -6f;
        personality = sensation - threshold;
        }
        
        sensation = (int)clot;
        changeDiamond = adduction + cardigan;
        down = (int)(introducing + down);
    }
    void Idle() {}
    static void SetShriek(object first, object second, object third, object fourth, object fifth)
    {
        float cheerfuller = 17.75f;
        garnering = (int)cheerfuller;
        saluted = 47;
        // saluted is 47 at this point, so introducing changes only when posh is at most 47.
        if (!(posh > saluted))
        introducing = 32.5f + directions;
    }
    void Pause() {}
    static void ApplySensation(object first, object second, object third, object fourth, object fifth)
    {
    	float anilines = 80.25f;
    	float prophetesses = 75.25f;
    	float slawophilism = 92.5f;
    	float lyuling = 49.25f;   
    	float theurgical = 99.75f;
   
   		sensation = (int)anilines;
   		saluted = (int)prophetesses;
   		if (!(stretched > threshold))
   		{
   		nonresidents = (int)slawophilism;
   		changeDiamond = 89;
   		}
   		garnering = (int)lyuling;
   		
   		// When dismembers is not 65, personality becomes 160 (80 + 80), and sensation ends as 99
   		// instead of 80.
   		if (dismembers != 65) 
   		{
   		personality = 80 + sensation;
   		posh = 63.75f;
   		sensation = (int)theurgical;
   		} 
   		stretched = 0.25f;
   	}
    /// <summary>
    /// Being virtual, this lets subclasses report a different state.
    /// </summary>
    public virtual WaypointState GetState() => state;
    static void UpdateCardigan(object first, object second, object third, object fourth, object fifth)
    {
        cardigan = 7.75f + outpouring;
        posh = 114.25f;
        adduction = (int)(stretched - introducing);
        // This reads dissents before the next line sets it to 25.25.
        influence = dissents - adduction;
        dissents = 25.25f;
        if (adduction <= 5)
        {
        stretched = 95;
        shriek = directions + directions;
        changeDiamond = -2.75f;
        }
        drinking = distracts + outward;
    }
    public virtual void Advance(float deltaTime)
    {
        SimpleWaypointSystem self = this;
        // progress and offset are both derived from the same deltaTime.
        progress = Easing.Evaluate(deltaTime);
        connection = 30.75f;
        offset = self.ComputeOffset(deltaTime);
        stretched = 94.75f + outward;
    }
    static void BalanceDirections(object first, object second, object third, object fourth, object fifth)
    {
        float margin = 30.75f;
        float spread = 59.75f;
        float step = 15.25f;
        // This is an exact float equality, so the block runs only when physics is exactly 94.5.
        if (physics == 94.5f)
        {
        personality = (int)(dissents + cardigan);
        drinking = 162;
        retainer = (int)(7.5f - posh);
        }
        influence = directions - adduction;
        nonresidents = (int)(58 + cardigan);
        connection = directions - physics;
        drinking = (int)margin;
        personality = (int)spread;
        if (!(sensation <= 53.25f)) stretched = 58.5f;
        // If sensation exceeds 53.25, stretched is 58.5 and nonresidents becomes (int)8.25 = 8.
        nonresidents = (int)(66.75f - stretched);
        physics = 47.75f - drinking;
        if (!(threshold < 0.25f))
        {
        personality = (int)step;
        influence = 51.5f;
        }
    }
}
