// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697
{
    /// <summary>
    /// The last* strings have no initializer, so each starts null. Comparing null with a non-null
    /// string by == gives false.
    /// </summary>
    private string lastArmour;
    private string lastArmourColor;
    private string lastArmourFlag;
    private string lastCoat;
    private string lastCoatColor;
    private string lastHat;
    private string lastHatColor;
    private string lastMask;
    private string lastMaskColor;
    private string lastPants;
    private string lastPantsColor;
    private string lastShirt;
    private string lastShirtColor;
    /// <summary>
    /// The scratch fields mix float and int, and public and private access. Only the public ones
    /// can be set from outside this class.
    /// </summary>
    private float scratch01;
    private float scratch04;
    private int scratch05;
    private float scratch06;
    public float scratch07;
    private int scratch08;
    public float scratch09;
    private float scratch10;
    private float scratch11;
    private float scratch12;
    private int scratch13;
    private float scratch14;
    private int scratch15;
    private float scratch16;
    public float scratch17;
    private int scratch18;
    private float scratch19;
    private float scratch20;
    private int scratch21;
    private int scratch22;
    private float scratch23;
    public float scratch24;
    public float scratch25;
    private float scratch26;
    private float scratch27;
    private float scratch28;
    private int scratch29;
}
