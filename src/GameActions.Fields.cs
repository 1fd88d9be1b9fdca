// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class GameActions
{
    private static int alphaNoise;
    private static int amberNoise;
    private static float bravoNoise;
    private static float charlieNoise;
    private static float cobaltNoise;
    private static int counterValue;
    private static int crimsonNoise;
    private static int deltaNoise;
    private static int earthNoise;
    private static int echoNoise;
    private static bool externalPageClosed;
    private static bool externalPageEnabled;
    private static int foxtrotNoise;
    private static float golfNoise;
    private static int hotelNoise;
    private static int indiaNoise;
    public static int indigoNoise;
    private static float ivoryNoise;
    private static float julietNoise;
    private static float jupiterNoise;
    private static int kiloNoise;
    private static int limaNoise;
    private static int marsNoise;
    private static int mercuryNoise;
    private static int mikeNoise;
    private static float neptuneNoise;
    private static float novemberNoise;
    public static float ochreNoise;
    public static int oliveNoise;
    private static int oscarNoise;
    private static int papaNoise;
    private static float plutoNoise;
    public static int promptDisabled;
    private static int promptShown;
    private static int quebecNoise;
    private static int romeoNoise;
    public static float saturnNoise;
    private static float scarletNoise;
    private static float sierraNoise;
    private static int tangoNoise;
    public static float uniformNoise;
    private static int uranusNoise;
    private static float venusNoise;
    private static float victorNoise;
    private static int violetNoise;
    private static float whiskeyNoise;
    private static int xrayNoise;
    private static float yankeeNoise;
    public static float zuluNoise;
}
