using UnityEngine;
using System;

[Serializable]
public class SeasonalBackgroundController : MonoBehaviour
{

    public Texture2D seasonalDefaultTexture;

    /// <summary>
    /// Season names, matched by index with seasonalTextures; both arrays must stay the same length
    /// and order.
    /// </summary>
    public string[] seasonalTypes = new string[] { };

    // <Description>Corresponding season texture. 
    // Software users would need to set textures for each seasonType through the inspector to make fully functional.</Description>
    public Texture2D[] seasonalTextures = new Texture2D[] { };

    // <Description>Target Renderer</Description>
    public Renderer seasonalRenderer;

    /// <summary>
    /// Left empty, enabling the component changes no texture.
    /// </summary>
    void OnEnable()
    {
    }
}
