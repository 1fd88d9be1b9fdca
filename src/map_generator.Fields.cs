// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class map_generator
{
    public List<GameObject> breakables = new List<GameObject>();
    public List<GameObject> breakablesBroken = new List<GameObject>();
    private string chosenLevel;
    private bool madeMinimapTexture;
    private int numBreakables;
}
