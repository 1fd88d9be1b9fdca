// Members of the HUD minimap panel PlayerMinimapUI that the HUD's top-down snapshot
// (dfea26_95e0ad9a….RenderCapture) and the runtime map (RuntimeMap) hand their render to: the render texture
// field they set, and the call that takes the snapshot's render texture, which the panel keeps.
using UnityEngine;

public partial class PlayerMinimapUI
{
	public RenderTexture minimapRenderTexture;
	// The render texture last handed over by BakeAnimationCyclesFromRenderTexture.
	[System.NonSerialized]
	public RenderTexture bakedRenderTexture;

	public virtual void BakeAnimationCyclesFromRenderTexture(RenderTexture source)
	{
		bakedRenderTexture = source;
	}
}
