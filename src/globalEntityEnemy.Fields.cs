// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class globalEntityEnemy
{
    public Texture alternateTextureUsed;
    public Texture[] alternateTextures;
    public Material bodyMaterial;
}
