// TextureBlender: lays the blood overlay of the given size (CachedReferences' bloodOverlayTex128/256/512)
// over an enemy's skin for its bloodied look (globalEntityEnemy); no file declares it. Each pixel of the
// new size x size texture is the skin's pixel blended toward the overlay's by the overlay's alpha, the
// skin's alpha kept. A skin or overlay that is not a texture of that size counts as white or as no
// overlay.
using UnityEngine;

public static partial class TextureBlender
{
	public static Texture2D ApplyOverlay(Texture skin, Texture2D overlay, int size)
	{
		Texture2D result = new Texture2D(size, size, TextureFormat.RGBA32, false);
		Color[] pixels = result.GetPixels(0);
		Texture2D skin2D = skin as Texture2D;
		Color[] skinPixels = skin2D != null && skin2D.width == size && skin2D.height == size ? skin2D.GetPixels(0) : null;
		Color[] overlayPixels = overlay != null && overlay.width == size && overlay.height == size ? overlay.GetPixels(0) : null;
		for (int i = 0; i < pixels.Length; i++)
		{
			Color pixel = skinPixels != null ? skinPixels[i] : Color.white;
			if (overlayPixels != null)
			{
				float alpha = pixel.a;
				pixel = Color.Lerp(pixel, overlayPixels[i], overlayPixels[i].a);
				pixel.a = alpha;
			}
			pixels[i] = pixel;
		}
		result.SetPixels(pixels, 0);
		result.Apply();
		return result;
	}
}
