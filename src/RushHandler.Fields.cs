// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class RushHandler
{
    private int deltaMax;
    private int deltaRush;
    private int deltaRushDisplay;
    private int distImp;
    private int distPrev;
    private int fearRadiusR;
    private int healthDelay;
    private float lastTime;
    public int random;
    public float randomMs;
    private int rushAmount;
    private int rushMax;
    private int rushMaxDisplay;
    public int rushMin;
    private float rushMinDisplay;
    private int rushPerc;
    private float rushPercent;
    private float rushPinDiff;
    private float rushPinRush;
    private float rushRushReal;
    private int rushSize;
    private bool skipTelPm;
    private int startSizeRM;
    private float treeDistHoriz;
}
