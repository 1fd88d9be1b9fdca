// Fields that this class's own code uses and no file declares; each typed from its uses.
// (The message log, its flags, hideHud and the gold colour are the HUD's, DFEA26_95e0ad9a…, and
// NicknameUI's: the routines here now name them there.)
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class hud_overlay
{
}
