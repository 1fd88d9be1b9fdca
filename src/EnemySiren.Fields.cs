// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemySiren
{
    private int guardCounter;
    public bool isFrostbiteSiren;
    public GameObject mainPlayer;
    private int resetCounter;
    private float resetTime;
    private int scratch01;
    public int scratch02;
    private float scratch03;
    private int scratch04;
    private int scratch05;
    private int scratch06;
    private int scratch07;
    private int scratch08;
    public int scratch09;
    private int scratch10;
    private double scratch11;
    public int scratch12;
    private int scratch13;
    private int scratch15;
    private int scratch16;
    private int scratch17;
    private int scratch18;
    public int scratch20;
    private int scratch21;
    public double scratch22;
    public int scratch23;
    private double scratch24;
    private double scratch25;
    private int scratch26;
    private int scratch27;
    public int scratch28;
    private int scratch29;
    private int screamRatio;
    private bool stateFlagA;
    private bool stateFlagB;
    private bool stateFlagC;
    private bool stateFlagD;
    private bool stateFlagE;
    private bool stateFlagF;
    private bool stateFlagG;
    private int stepCounter;
}
