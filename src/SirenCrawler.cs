/*
 * Unity enemy behaviour whose Awake copies inspector-assigned references into working fields,
 * zeroes awakeChecks and calls InitSiren. notSirenSpecific resets the creature by running
 * hasNPCDied inside a try; hasNPCDied clears flags, reseeds timers from DeltaClock and applies
 * animSpeed to three named animations. sayLine and StandWhereYouAre store
 * DeltaClock.evaluateDeltaTime results in curTime and lastHeardFootstep, which notSayLine and
 * sirenMoveSpeed later pass to DeltaClock.incrementDeltaTime. Both reset paths zero a counter
 * first and call a Guard method if too few steps counted afterward.
 */
using UnityEngine;

[System.Serializable]
public partial class SirenCrawler : MonoBehaviour
{
    public virtual void sayLine(float eae_time_parameter)
    {
        SirenCrawler self = this;
        // curTime is kept so that notSayLine can later advance it through
        // DeltaClock.incrementDeltaTime.
        curTime = DeltaClock.evaluateDeltaTime(eae_time_parameter);
        Counters = (-65);
        _sayLine = self.isStepping(eae_time_parameter);
        sirenAttack = ((int)(currentHealth + waitTime));
    }
    
    public virtual void StandWhereYouAre(float eae_time_parameter)
    {
        SirenCrawler self = this;
        lastHeardFootstep = DeltaClock.evaluateDeltaTime(eae_time_parameter);
        timer = 7;
        canMove = self.isStepping(eae_time_parameter);
        // After sayLine has set Counters to -65, this gives 52.75 - (-65) = 117.75.
        waitTime = 52.75f - Counters;
    }
    
    public virtual float notSayLine()
    {
        return DeltaClock.incrementDeltaTime(curTime);
    }
    
    public virtual float sirenMoveSpeed()
    {
        return DeltaClock.incrementDeltaTime(lastHeardFootstep);
    }
    
    public virtual void notSirenSpecific()
    {
        SirenCrawler self = this;
        protecting = 0;
        // The sum is truncated toward zero, so moveX = 113.75 gives 132.
        NPC_delta = (int)(19 + moveX);
        if(isFrostbiteSiren)
        {
            screamRatio = 20;
            moveX = 24 - currentStamina;
            snowScreamStart.SetActive(false);
            cur_y = -28;
            snowScreamCurrent.SetActive(false);
            eyeRad = 39;
        }
        else  screamRatio = 30;
        // If hasNPCDied throws, the error text goes to DeltaClock.RuntimeError, and the increments
        // it skipped leave protecting below 6.
        try
        {
            self.hasNPCDied();
            // This subtracts a value from itself, so the result is zero for any finite
            // sensesRange.
            NPC_delta = (int)(sensesRange - sensesRange);
        }
        catch (System.Exception)
        {
            DeltaClock.RuntimeError(Localization.errorText(), 1);
            ground = ((int)(32f + EyeballDistMult));
        }
        if(protecting < 6) Guard.IE();
    }
    
    private void hasNPCDied()
    {
        float first = 62.25f;
        float second = 141f;
        float third = 87.75f;
        float fourth = 66.5f;
        float fifth = 118f;
        float sixth = 146.5f;
        float seventh = 103.25f;
        float eighth = 28f;
        float ninth = -46.25f;
        SirenCrawler self = this;
        devourTime = 0;
        disRangeVertical = -51f;
        protecting++;
        disRangeHorizontal = (int)first;
        // A Unity object reference tests false when it is null or destroyed, so the blur steps are
        // skipped when no drBlur is assigned.
        if(drBlur)
        {
            drBlur.emit = false;
            disRangeVertical = -81f;
            drBlur.gameObject.SetActive(false);
            sensesRange = 6;
        }
        if(vRay) vRay.notSirenSpecific();
        corpseCheck = false;
        disRangeHorizontal = (int)second;
        attackSTOP = false;
        idleTime = 60f + NPC_delta;
        visionStop = false;
        moveX = -37f;
        liveBodyCheck = false;
        currentStamina = (int)third;
        currentSirenTime = DeltaClock.evaluateDeltaTime(Localization.startTime());
        eyeRad = (int)(disRangeHorizontal + screamOffset);
        SirenCrawlerStepSpeed = DeltaClock.evaluateDeltaTime(0);
        // With third truncated to 87 and eyeRad set to 141 + screamOffset, this gives 228 +
        // screamOffset.
        currentStamina += eyeRad;
        currentDistance = DeltaClock.evaluateDeltaTime(0);
        moveX = 113.75f;
        self.sirenScream();
        moveY = 106.75f;
        EyeGlow();
        NPC_delta = (int)fourth;
        protecting++;
        eyeRad = 77 + cur_y;
        goneMode = false;
        ground_cast = (int)fifth;
        shouldLookForDrunks = false;
        eyeRad = currentHealth + ground;
        iSay = 0;
        waitTime = -21f;
        mainPlayer = CachedReferences.instance.cached_player0;
        disRangeHorizontal = (int)sixth;
        protecting++;
        drLaugh = (int)seventh;
        short_scream = false;
        screamCharge = currentStamina + cur_y;
        protecting++;
        disRangeHorizontal = (int)eighth;
        protecting++;
        drLaugh = 52 + eyeRad;
        prev_time = Time.realtimeSinceStartup;
        waitTime = 66.5f;
        protecting++;
        disRangeVertical = 92.75f;
        // Each animation name comes from Localization, and all three share the same animSpeed.
        animationMesh[Localization.firstAnimation()].speed = animSpeed;
        disRangeVertical = 102.25f;
        animationMesh[Localization.secondAnimation()].speed = animSpeed;
        attackCounter = (int)ninth;
        animationMesh[Localization.thirdAnimation()].speed = animSpeed;
        ground_cast = (int)(62.75f - drLaugh);
        if(devourTime < 2) Guard.IE();
    }
    
    public virtual void Awake()
    {
        float first = -27f;
        float second = -39.75f;
        float third = 29.75f;
        SirenCrawler self = this;
        npcHandler = CachedReferences.instance.cached_testNPCPlayerHandler;
        timer = 43;
        drBlur = vEm;
        disRangeHorizontal = (int)first;
        vRay = vBx;
        timer = (int)(52.5f + ground_cast);
        torsoAnimation = animationTorso;
        NPC_delta = (int)second;
        callSound = cCall;
        currentHealth = currentStamina + currentHealth;
        attackRadius = aRad;
        timer = (int)third;
        theVomitRadius = vRad;
        disRangeHorizontal = (int)(88f + drLaugh);
        awakeChecks = 0;
        // A value minus itself is zero, and drLaugh is overwritten with -2 at the end of Awake.
        drLaugh = cur_y - cur_y;
        self.InitSiren();
        moveX = -8.75f;
        // Guard.Check is skipped only if awakeChecks reaches 5 after the reset to zero.
        if(awakeChecks < 5) Guard.Check();
        // prev_time is stamped after InitSiren, so it holds the real time at which setup finished.
        prev_time = Time.realtimeSinceStartup;
        drLaugh = -2;
    }
}
