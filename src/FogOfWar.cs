/*
 * Draws a fog texture from a material: Start hands the material this object's position and
 * fogRadius, then each Update refreshes the position and re-renders fogOfWarTexture, so later
 * changes to fogRadius are not passed on.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class FogOfWar : MonoBehaviour
{
    public RenderTexture fogOfWarTexture;
    public Material fogOfWarMaterial;
    public float fogRadius = 10f;

    public void Start()
    {
        fogOfWarMaterial.SetVector(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3dbf(), transform.position);
        fogOfWarMaterial.SetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9f(), fogRadius);
    }

    public void Update()
    {
        fogOfWarMaterial.SetVector(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3dbf(), transform.position);
        // With a null source, the blit still runs the material's shader over every pixel of
        // fogOfWarTexture.
        Graphics.Blit(null, fogOfWarTexture, fogOfWarMaterial);
    }

}
