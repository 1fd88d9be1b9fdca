// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Root
{
    private static int alpha;
    private static int beta;
    private static float blue;
    private static int brown;
    private static int chi;
    public static int cyan;
    private static int delta;
    private static int epsilon;
    private static float eta;
    private static int gamma;
    private static float green;
    private static float iota;
    private static float kappa;
    private static int lambda;
    public static int magenta;
    public static int maroon;
    private static float mu;
    private static int navy;
    private static int nu;
    private static float olive;
    public static int omega;
    private static float omicron;
    public static int orange;
    private static int phi;
    private static int pi;
    private static int psi;
    private static float purple;
    public static int red;
    private static int rho;
    public static int sigma;
    private static int silver;
    private static float tau;
    private static int teal;
    private static int theta;
    private static float upsilon;
    private static float xi;
    private static float yellow;
    private static int zeta;
}
