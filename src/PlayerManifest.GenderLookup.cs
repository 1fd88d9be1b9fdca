// Fields that the routines of PlayerManifest use and no file declares (PlayerManifest.cs); types from their
// uses: the art manifest that GetMaterial looks keys up in, and the gender prefix of the keys.
using UnityEngine;

public partial class PlayerManifest
{
	public GlobalPlayerManifest globalManifest;

	public string gender;
}
