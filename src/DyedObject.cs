using UnityEngine;

[System.Serializable]
public class DyedObject : MonoBehaviour
{
    public Renderer dyeParentRenderer;
    Renderer objectsRenderer;               //this gameObject's renderer

    // Use this for initialization
    public void Awake()
    {
        objectsRenderer = (Renderer)GetComponent(typeof(Renderer));
    }

    /// <summary>
    /// Runs after every Awake, so the renderer lookup is done first; reading the parent's material
    /// gives that renderer its own copy, which is then shared here.
    /// </summary>
    public void Start()
    {
        //Take the dye material from the parent renderer
        objectsRenderer.material = dyeParentRenderer.material;
    }
}
