using System.Collections.Generic;
using UnityEngine;

public class DPS : MonoBehaviour
{

    [System.NonSerialized]
    public static DPS instance;

    public float averageDPSDone;     //not used

    float damageOverTwoSec = 0f;     //damage dealt during the last full second
    float timeElapsedSinceReport = 0f; //Time elapsed since report
    float timeElapsedSinceCalc = 0f; //time elapsed since DPS calc

    float DPS2s;                 // Damage accumulated during the current second
    float DPSTenSec;             // Damage accumulated during the current three-second window
    float averageDPS;            // Average damage per second over the last 3 seconds
    float totalTicksDone;        // Ticks counted during the current three-second window
    float averageTicksDone;      // Average ticks per second over the last 3 seconds

    List<float> threePointTwoDPS = new List<float>();

    public void Awake()     //singleton
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            // Destroys the whole GameObject of the duplicate, not just this component, so only the
            // first instance survives.
            Destroy(this.gameObject);
        }
    }

    public void Update()
    {
        Calc2s();
        CalcN();
    }

    //Record the damage dealt over each second
    void Calc2s()
    {
        timeElapsedSinceReport += Time.deltaTime;
        if (timeElapsedSinceReport >= 1) // update DPS every second
        {
            damageOverTwoSec = DPS2s;
            threePointTwoDPS.Add(damageOverTwoSec);
            // Resetting to zero drops any overshoot past one second.
            timeElapsedSinceReport = 0f;
            DPS2s = 0f; // initialize back to zero 
        }
    }

    //Call to add damage dealt
    public void DPSInc(float addedDamage)
    {
        DPS2s += addedDamage;
        DPSTenSec += addedDamage;
    }

    void CalcN()
    {
        // Uses unscaled time, so this three-second window keeps running when Time.timeScale
        // changes, while the one-second window in Calc2s follows scaled time.
        timeElapsedSinceCalc += Time.unscaledDeltaTime;  //update time elapsed 
        if (timeElapsedSinceCalc >= 3) // update three_sec avg damage every 3 seconds 
        {
            // Until Calc2s has closed at least one second, the timer is not reset, so the tick
            // average below is recomputed and the tick count cleared on every frame after three
            // seconds.
            if (threePointTwoDPS.Count > 0) //avoid divide by 0 error and early updated because list is empty
            {
                // Divides by a fixed 3 even if more time has passed: 90 damage in the window gives
                // 30.
                averageDPS = DPSTenSec / 3; //update total 3 sec DPS dealt average
                timeElapsedSinceCalc = 0; //initialize back to zero 
                DPSTenSec = 0;
                threePointTwoDPS.Clear();
            }
            // 12 ticks in the window gives 4 per second.
            averageTicksDone = totalTicksDone / 3;
            totalTicksDone = 0; //initialize back to zero 
        }
    }

    //Call to add to total number of ticks done
    public void TickInc()
    {
        totalTicksDone += 1;
    }

    public void OnGUI()
    {
        GUI.Label(new Rect(700, 10, 200, 20), "damageOverTwoSec" + damageOverTwoSec.ToString("0.00"));
        GUI.Label(new Rect(700, 30, 200, 20), "average damage taken over 2" + averageDPS.ToString("0.00"));
        GUI.Label(new Rect(700, 50, 200, 20), "3SecAvg: " + averageTicksDone.ToString(" 0.0"));
    }

}
