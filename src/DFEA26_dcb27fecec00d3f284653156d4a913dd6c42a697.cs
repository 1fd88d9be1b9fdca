/*
 * Holds avatar rendering state for a GameObject: visible renderer lists for nine clothing and body
 * categories plus one general list, a matching list of material/float-array pairs for each of
 * those categories, a renderer-to-materials map, shader references and fade settings. Awake fills
 * the shader fields, five from static members of GlobalPlayerManifest and one by name through
 * Shader.Find, and caches a sibling component from the same GameObject. The busy query reports
 * true when either of two flags is set.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
    public bool cCall = false;
    private DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1;
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    private Texture2D DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2;
    private Texture2D DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07;
    private Material DFEA26_9d294fcba9e141a40225ad2acb18e2a61c10fc17;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    /// <summary>
    /// Runs as a field initializer, so this static call happens when the component instance is
    /// constructed, before Awake.
    /// </summary>
    string gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf();
    private object DFEA26_64a9190359c0d9eb69016df58fac844fd5954d6c;
    bool DFEA26_6f9cf63abecc1e3ff60250b87d0c6afe6fc1f1a1;
    bool DFEA26_7644c744356ee8386a5789ca88ad97ed22e9c31a = false;
    string DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = "MainPlayerStats_";
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
    GlobalPlayerManifest globalManifest;
    /// <summary>
    /// Every list and the dictionary below are created empty at construction, so they start as
    /// empty collections rather than null.
    /// </summary>
    public List<Renderer> visibleRenderers = new List<Renderer>();
    /// <summary>
    /// The nine category lists here (hats, masks, coats, shirts, pants, armours, skin, hair, beard)
    /// line up one-to-one with the nine materialsToCombine lists that follow.
    /// </summary>
    public List<Renderer> visibleRenderersHats = new List<Renderer>();
    public List<Renderer> visibleRenderersMasks = new List<Renderer>();
    public List<Renderer> visibleRenderersCoats = new List<Renderer>();
    public List<Renderer> visibleRenderersShirts = new List<Renderer>();
    public List<Renderer> visibleRenderersPants = new List<Renderer>();
    public List<Renderer> visibleRenderersArmours = new List<Renderer>();
    public List<Renderer> visibleRenderersSkin = new List<Renderer>();
    public List<Renderer> visibleRenderersHair = new List<Renderer>();
    public List<Renderer> visibleRenderersBeard = new List<Renderer>();
    /// <summary>
    /// Each entry pairs a material with a float array. The category suffix matches the renderer
    /// list of the same name.
    /// </summary>
    public List<KeyValuePair<Material, float[]>> materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineSkin = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineHair = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineBeard = new List<KeyValuePair<Material, float[]>>();
    /// <summary>
    /// Maps a renderer to an array of materials. Being a Dictionary, it holds at most one array per
    /// renderer.
    /// </summary>
    public Dictionary<Renderer, Material[]> rendererMaterialList = new Dictionary<Renderer, Material[]>();
    /// <summary>
    /// All six shader fields are public, but Awake overwrites every one of them. Any value assigned
    /// in the inspector is therefore replaced at startup.
    /// </summary>
    public Shader shaderMain;
    public Shader shaderDetail;
    public Shader shaderTrans;
    public Shader shaderAdd;
    public Shader shaderDetailDye;
    public Shader shaderTransDye;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = true;
    /// <summary>
    /// Fade state starts with direction 0 and alpha 0.0, and maxFade is 1.0.
    /// </summary>
    public int fadeDirection = 0;
    public float fadeAlpha = 0.0f;
    public float maxFade = 1.0f;
    private int DFEA26_0a3e39b7f9d236f05495eac2a9382daea37a3b65;
    private object DFEA26_e921d2c31442ca8fc4608b6b381a6c234b653169;
    private int playerNum = 0;
    /// <summary>
    /// Marked NonSerialized, so Unity neither saves nor copies this flag on Instantiate. Each
    /// instance starts with it false.
    /// </summary>
    [System.NonSerialized] public bool DFEA26_7206ae29ca09eb628cca9d858709a8a7c34bb832 = false;
    public bool isUpdatingAvatar = false;
    /// <summary>
    /// These nineteen strings start as empty strings, not null.
    /// </summary>
    private string DFEA26_19d973e144056bfb3c784709b07d0af056871b35 = "";
    private string DFEA26_19b6d39eb85dac90bfd5b27096ade0564ff7d24e = "";
    private string DFEA26_ba2d9eabed8a754a31ede106b077d7b2da51f708 = "";
    private string DFEA26_e6d26452b0b5b3d1f310d02dae668ee7233b4066 = "";
    private string DFEA26_6e698898929be41a5ead59db6d945cde99e03019 = "";
    private string DFEA26_8df0053343a1a8fc1a8e73ff08e1cb7876e7f15d = "";
    private string DFEA26_3467f48a0d118828b6104d4f3dcd5bc421c3dd7d = "";
    private string DFEA26_aedf41125f99dcd711ed5d6a4a58a02bf3805936 = "";
    private string DFEA26_953b6ccfe7f0bc33437ac2342b6f7aa2a646c9fb = "";
    private string DFEA26_9ae33bc520effb6a1bc268d3118b94ed1e05b094 = "";
    private string DFEA26_65d7bab5393d45d002365623427cb06c4c995ba7 = "";
    private string DFEA26_b42c89f7f0dddaa31947bd8590b3c6988584db3f = "";
    private string DFEA26_ba6499bf21993344ecacb66e798555766c4aca54 = "";
    private string DFEA26_4de689290dc5647f92d8e8b53c971b53b9b23962 = "";
    private string DFEA26_b01d9b1f8addc2617218ef396129c4ba44836e97 = "";
    private string DFEA26_393530c5f367c17a01a35adc1709f23c2fa6316e = "";
    private string DFEA26_f987ae770b0c487c4d76a6fd834e3d0c1b4981b0 = "";
    private string DFEA26_e2fd0c8475bc29e2f25c34272dfe1523d6292e26 = "";
    private string DFEA26_2a0a7d1055cad11e9ecdb0b97d46184393559081 = "";
    private List<KeyValuePair<Material, float[]>> DFEA26_6521d2f44910c11c8d31d84009b60188d3959d0c = new List<KeyValuePair<Material, float[]>>();
    private List<Texture2D> DFEA26_b8926b019f5e7bd5e0961233280b1dfc144e42f3 = new List<Texture2D>();
    private List<Color> DFEA26_2ffb996051d76b2776e496f4e7b820820969d80f = new List<Color>();
    [System.NonSerialized] public bool DFEA26_6f0eb8d50d49624bb9ea4b076d8ca451437b062a = false;

    /// <summary>
    /// Virtual with an empty body, so a call has an effect only through an override.
    /// </summary>
    public virtual void DFEA26_6a14c5242ab8aeeab52c3a1c05035ef97000ec2e(string value) {
    }

    /// <summary>
    /// Checks the non-serialized flag first and reads isUpdatingAvatar only when that flag is
    /// false. For example, flags (false, true) return true, while (false, false) return false.
    /// </summary>
    public virtual bool DFEA26_02dc2453bf485fb2bbec47e41f8e015904818ea7() {
        bool busy = DFEA26_7206ae29ca09eb628cca9d858709a8a7c34bb832;
        if (busy == false) {
            {
                busy = isUpdatingAvatar;
            }
        }
        return busy;
    }

    /// <summary>
    /// Unity calls Awake before OnEnable and Start, so the shader fields and the cached component
    /// are set before those callbacks run.
    /// </summary>
    public virtual void Awake() {
        {
            shaderMain = GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
            shaderDetail = GlobalPlayerManifest.DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
            shaderTrans = GlobalPlayerManifest.DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
            // Shader.Find looks the shader up by name at runtime and returns null if no shader
            // with that name is found.
            shaderAdd = UnityEngine.Shader.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_86ac92d5cecc31ea037074781fb7e79cdadc125df());
            shaderDetailDye = GlobalPlayerManifest.DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
            shaderTransDye = GlobalPlayerManifest.DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
            {
                // GetComponent searches only this GameObject, not its children or parents, and
                // yields null when the component is absent.
                DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1 = gameObject.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            }
        }
    }

    /// <summary>
    /// Virtual with an empty body, so enabling the component does nothing here unless an override
    /// adds behaviour.
    /// </summary>
    public virtual void OnEnable() {
    }
}
