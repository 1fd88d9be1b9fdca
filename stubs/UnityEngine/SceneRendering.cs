// Stands in for Unity's rendering types (Renderer and its kinds, Material, Shader, textures, Camera, Light,
// QualityLevel, Graphics). Nothing is drawn: members keep the values set on them.
// Camera maps world <-> screen points for real with a plain perspective (or orthographic) model.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        private Material[] sharedList = new Material[0];

        // Those of its materials this renderer uses as its own (its instances, or those set through
        // material(s)). Readonly, so a copy made by Instantiate starts with none, as in Unity.
        private readonly HashSet<Material> owned = new HashSet<Material>();

        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;

        public Material sharedMaterial
        {
            get => sharedList.Length > 0 ? sharedList[0] : null;
            set
            {
                if (sharedList.Length == 0) sharedList = new Material[1];
                else if (sharedList[0] != null) owned.Remove(sharedList[0]);
                sharedList[0] = value;
            }
        }

        // As in Unity, reading material(s) gives this renderer its own copy of each shared material once.
        public Material material
        {
            get
            {
                Instance();
                return sharedMaterial;
            }
            set
            {
                sharedMaterial = value;
                if (value != null) owned.Add(value);
            }
        }

        public Material[] materials
        {
            get
            {
                Instance();
                return (Material[])sharedList.Clone();
            }
            set
            {
                sharedList = value == null ? new Material[0] : (Material[])value.Clone();
                owned.Clear();
                foreach (var m in sharedList)
                    if (m != null) owned.Add(m);
            }
        }

        private void Instance()
        {
            if (sharedList.Length == 0) sharedList = new Material[] { new Material() };
            for (int i = 0; i < sharedList.Length; i++)
            {
                var shared = sharedList[i];
                if (shared == null || owned.Contains(shared)) continue;
                sharedList[i] = new Material(shared) { name = shared.name + " (Instance)" };
                owned.Add(sharedList[i]);
            }
        }
    }

    public partial class MeshRenderer : Renderer
    {
    }

    public partial class LineRenderer : Renderer
    {
        private Vector3[] positions = new Vector3[2];
        private Color startColor = Color.white, endColor = Color.white;
        private float startWidth = 1f, endWidth = 1f;

        public bool useWorldSpace { get; set; } = true;

        public void SetVertexCount(int count)
        {
            Array.Resize(ref positions, Math.Max(0, count));
        }

        public void SetPosition(int index, Vector3 position)
        {
            if (index < 0 || index >= positions.Length)
            {
                Debug.LogError("LineRenderer.SetPosition index out of bounds!");
                return;
            }
            positions[index] = position;
        }

        public void SetColors(Color start, Color end)
        {
            startColor = start;
            endColor = end;
        }

        public void SetWidth(float start, float end)
        {
            startWidth = start;
            endWidth = end;
        }
    }

    public partial class Shader : Object
    {
        private static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

        // No shader is compiled here: any name gives one placeholder per name.
        public static Shader Find(string name)
        {
            if (name == null) return null;
            if (!found.TryGetValue(name, out var shader))
            {
                shader = new Shader { name = name };
                found[name] = shader;
            }
            return shader;
        }

        /// <summary>
        /// Always true here, while Unity reports whether the shader can run on the current graphics
        /// hardware.
        /// </summary>
        public bool isSupported => true;
    }

    public partial class Material : Object
    {
        // Replaced, never changed in place, so a memberwise copy (Instantiate) shares no later change.
        private Dictionary<string, object> properties = new Dictionary<string, object>();
        private int queue = -1;

        // A blank placeholder material, as an asset load gives.
        internal Material() : this(Shader.Find("Standard"))
        {
        }

        public Material(Shader shader)
        {
            this.shader = shader;
            name = string.Empty;
        }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            CopyPropertiesFromMaterial(source);
        }

        public Shader shader { get; set; }

        public Color color
        {
            get => GetColor("_Color");
            set => SetColor("_Color", value);
        }

        public Texture mainTexture
        {
            get => GetTexture("_MainTex");
            set => SetTexture("_MainTex", value);
        }

        public int renderQueue
        {
            // A queue that was never set (-1) reads as 2000 here, whatever the shader. Unity
            // returns the shader's own queue in that case.
            get => queue >= 0 ? queue : 2000;
            set => queue = value;
        }

        // The placeholder shaders declare nothing: a property exists once it has been set.
        public bool HasProperty(string propertyName) => properties.ContainsKey(propertyName);

        public void SetColor(string propertyName, Color value) => Set(propertyName, value);
        public Color GetColor(string propertyName) => Get(propertyName, Color.white);
        public void SetFloat(string propertyName, float value) => Set(propertyName, value);
        public float GetFloat(string propertyName) => Get(propertyName, 0f);
        public void SetVector(string propertyName, Vector4 value) => Set(propertyName, value);
        public void SetTexture(string propertyName, Texture value) => Set(propertyName, value);
        public Texture GetTexture(string propertyName) => Get<Texture>(propertyName, null);
        public void SetTextureScale(string propertyName, Vector2 value) => Set(propertyName + "_ST.scale", value);
        public Vector2 GetTextureScale(string propertyName) => Get(propertyName + "_ST.scale", new Vector2(1f, 1f));

        public void CopyPropertiesFromMaterial(Material source)
        {
            properties = source.properties;
            queue = source.queue;
        }

        private void Set(string propertyName, object value)
        {
            properties = new Dictionary<string, object>(properties) { [propertyName] = value };
        }

        private T Get<T>(string propertyName, T fallback)
        {
            return properties.TryGetValue(propertyName, out var value) && value is T typed ? typed : fallback;
        }
    }

    public partial class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public enum TextureFormat
    {
        RGBA32 = 4,
        ARGB32 = 5
    }

    public partial class Texture2D : Texture
    {
        // Replaced, never changed in place, so a memberwise copy (Instantiate) shares no later change.
        private Color[][] levels;

        // A blank placeholder texture, as an asset load gives.
        internal Texture2D() : this(1, 1, TextureFormat.RGBA32, false)
        {
        }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            this.width = width;
            this.height = height;
            int count = 1;
            if (mipChain)
                for (int size = Math.Max(width, height); size > 1; size >>= 1) count++;
            levels = new Color[count][];
            for (int m = 0; m < count; m++) levels[m] = new Color[LevelWidth(m) * LevelHeight(m)];
        }

        public int mipmapCount => levels.Length;

        public Color[] GetPixels(int miplevel) => (Color[])Level(miplevel).Clone();

        public void SetPixels(Color[] colors, int miplevel)
        {
            int count = Level(miplevel).Length;
            if (colors == null || colors.Length < count)
                throw new ArgumentException("Array size must be at least width*height");
            var pixels = new Color[count];
            Array.Copy(colors, pixels, count);
            Write(miplevel, pixels);
        }

        // Nothing is rendered, so the pixels read back from the screen or RenderTexture.active are blank.
        public void ReadPixels(Rect source, int destX, int destY)
        {
            var pixels = GetPixels(0);
            int w = (int)source.width, h = (int)source.height;
            for (int y = Math.Max(0, destY); y < destY + h && y < height; y++)
                for (int x = Math.Max(0, destX); x < destX + w && x < width; x++)
                    pixels[y * width + x] = new Color(0f, 0f, 0f, 0f);
            Write(0, pixels);
        }

        // Uploading to the GPU is not done; the pixels stay as set.
        public void Apply()
        {
        }

        private int LevelWidth(int m) => Math.Max(1, width >> m);
        private int LevelHeight(int m) => Math.Max(1, height >> m);

        private void Write(int miplevel, Color[] pixels)
        {
            var copy = (Color[][])levels.Clone();
            copy[miplevel] = pixels;
            levels = copy;
        }

        private Color[] Level(int miplevel)
        {
            if (miplevel < 0 || miplevel >= levels.Length)
                throw new ArgumentException("Invalid mip level");
            return levels[miplevel];
        }
    }

    public partial class RenderTexture : Texture
    {
        internal RenderTexture() : this(256, 256, 24)
        {
        }

        /// <summary>
        /// The depth argument is dropped here, while Unity keeps it as the texture's depth buffer
        /// bits.
        /// </summary>
        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
        }

        public static RenderTexture active { get; set; }

        /// <summary>
        /// Nothing is allocated, so Create always reports success. Unity returns false when the
        /// texture cannot be created.
        /// </summary>
        public bool Create() => true;

        public void Release()
        {
        }
    }

    public partial class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            // The pivot is stored as passed, which is normalized to the rect. Unity's Sprite.pivot
            // reads back in pixels.
            return new Sprite { texture = texture, rect = rect, pivot = pivot, name = texture == null ? string.Empty : texture.name };
        }
    }

    public enum CameraClearFlags
    {
        Skybox = 1,
        Color = 2,
        SolidColor = 2,
        Depth = 3
    }

    public partial class Camera : Behaviour
    {
        // Nothing sets a field of view, so Unity's default stands.
        private const float FieldOfView = 60f;

        // The first enabled camera, in an active object, tagged "MainCamera".
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType(typeof(Camera)))
                    if (camera.enabled && camera.CompareTag("MainCamera")) return camera;
                return null;
            }
        }

        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public RenderTexture targetTexture { get; set; }

        // The viewport, as a part (0..1) of the screen or target texture.
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);

        // The same viewport in pixels, measured from the bottom left.
        public Rect pixelRect
        {
            get
            {
                var r = rect;
                float w = TargetWidth, h = TargetHeight;
                return new Rect(r.x * w, r.y * h, r.width * w, r.height * h);
            }
            set
            {
                float w = Math.Max(1f, TargetWidth), h = Math.Max(1f, TargetHeight);
                rect = new Rect(value.x / w, value.y / h, value.width / w, value.height / h);
            }
        }

        private float TargetWidth => targetTexture != null ? targetTexture.width : Screen.width;
        private float TargetHeight => targetTexture != null ? targetTexture.height : Screen.height;

        /// <summary>
        /// Private here and derived only from pixelRect. Unity's Camera.aspect is public and can be
        /// set.
        /// </summary>
        private float aspect
        {
            get
            {
                var p = pixelRect;
                return p.height > 0f ? p.width / p.height : 1f;
            }
        }

        // Nothing is drawn.
        public void Render()
        {
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = HalfHeight(local.z);
            float halfW = halfH * aspect;
            var p = pixelRect;
            float nx = halfW != 0f ? local.x / halfW : 0f;
            float ny = halfH != 0f ? local.y / halfH : 0f;
            return new Vector3(p.x + (nx + 1f) * 0.5f * p.width, p.y + (ny + 1f) * 0.5f * p.height, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            var p = pixelRect;
            float nx = p.width != 0f ? (position.x - p.x) / p.width * 2f - 1f : 0f;
            float ny = p.height != 0f ? (position.y - p.y) / p.height * 2f - 1f : 0f;
            float halfH = HalfHeight(position.z);
            var local = new Vector3(nx * halfH * aspect, ny * halfH, position.z);
            return transform.position + transform.rotation * local;
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            var near = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
            var direction = orthographic ? transform.rotation * new Vector3(0f, 0f, 1f) : near - transform.position;
            return new Ray(near, direction.normalized);
        }

        // Half the height of the view at distance z in front of the camera.
        private float HalfHeight(float z)
        {
            if (orthographic) return orthographicSize;
            return z * MathF.Tan(FieldOfView * 0.5f * MathF.PI / 180f);
        }
    }

    /// <summary>
    /// Unity's enum also has Spot (0) and area kinds. Only these two are defined here.
    /// </summary>
    public enum LightType
    {
        Directional = 1,
        Point = 2
    }

    public enum LightShadows
    {
        None = 0,
        Hard = 1,
        Soft = 2
    }

    public enum LightRenderMode
    {
        Auto = 0,
        ForcePixel = 1,
        ForceVertex = 2
    }

    public partial class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public LightShadows shadows { get; set; } = LightShadows.None;
        public float shadowStrength { get; set; } = 1f;
        public float shadowBias { get; set; } = 0.05f;
        public LightRenderMode renderMode { get; set; } = LightRenderMode.Auto;
        public int cullingMask { get; set; } = -1;
    }

    public enum QualityLevel
    {
        Fastest = 0,
        Fast = 1,
        Simple = 2,
        Good = 3,
        Beautiful = 4,
        Fantastic = 5
    }

    public static partial class Graphics
    {
        // Nothing is drawn.
        public static void Blit(Texture source, RenderTexture dest, Material mat)
        {
        }
    }
}

// The game only names this namespace in a using directive; one type makes it exist.
namespace UnityEngine.Rendering
{
    /// <summary>
    /// Only Off and On exist here. Unity's enum also has TwoSided and ShadowsOnly.
    /// </summary>
    public enum ShadowCastingMode
    {
        Off = 0,
        On = 1
    }
}
