// Stand-in for UnityEngine.WWW, WWWForm, Caching, Security, AssetBundle, AssetBundleRequest,
// Resources and TextAsset. There is no network here and the game's assets are not in the sources:
// every download ends at once in an error, as with no network (isDone true, error set, text and
// bytes empty, no asset bundle); nothing is cached; a socket policy cannot be fetched; a text asset
// is blank. A bundle's load gives a blank placeholder of the asked type.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace UnityEngine
{
    public partial class WWW : CustomYieldInstruction, IDisposable
    {
        const string NoNetwork = "Cannot connect to destination host";

        readonly string address;

        public WWW(string url)
        {
            address = url;
        }

        public WWW(string url, WWWForm form)
        {
            address = url;
        }

        public static WWW LoadFromCacheOrDownload(string url, int version)
        {
            return new WWW(url);
        }

        // Unity's decoding: %xx escapes and '+' for a space.
        public static string UnEscapeURL(string s)
        {
            return WebUtility.UrlDecode(s);
        }

        public override bool keepWaiting { get { return false; } }

        public string url { get { return address; } }
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
        public string error { get { return NoNetwork; } }
        public string text { get { return string.Empty; } }
        public byte[] bytes { get { return new byte[0]; } }
        public AssetBundle assetBundle { get { return null; } }
        public ThreadPriority threadPriority { get; set; } = ThreadPriority.Normal;

        // Nothing was downloaded: the texture is left as it is.
        public void LoadImageIntoTexture(Texture2D tex)
        {
        }

        public void Dispose()
        {
        }
    }

    // The fields of a form post, sent url-encoded as Unity does for a form with no binary data.
    public partial class WWWForm
    {
        readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(new KeyValuePair<string, string>(fieldName, value ?? string.Empty));
        }

        public void AddField(string fieldName, int i)
        {
            AddField(fieldName, i.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        public byte[] data
        {
            get
            {
                StringBuilder body = new StringBuilder();
                foreach (KeyValuePair<string, string> pair in fields)
                {
                    if (body.Length > 0)
                        body.Append('&');
                    body.Append(WebUtility.UrlEncode(pair.Key)).Append('=').Append(WebUtility.UrlEncode(pair.Value));
                }
                return Encoding.UTF8.GetBytes(body.ToString());
            }
        }
    }

    public sealed partial class Caching
    {
        public static bool compressionEnabled { get; set; } = true;

        // Cache space beyond the default needs a signed authorization that the stand-in cannot check:
        // it is refused.
        public static bool Authorize(string name, string domain, long size, string signature)
        {
            return false;
        }

        public static bool IsVersionCached(string url, int version)
        {
            return false;
        }

        public static bool CleanCache()
        {
            return true;
        }
    }

    public sealed partial class Security
    {
        // No socket policy server can be reached.
        public static bool PrefetchSocketPolicy(string ip, int atPort)
        {
            return false;
        }
    }

    public sealed partial class AssetBundle : Object
    {
        public Object[] LoadAll()
        {
            return new Object[0];
        }

        public AssetBundleRequest LoadAsync(string name, Type type)
        {
            return new AssetBundleRequest(Resources.Placeholder(name, type));
        }
    }

    public sealed partial class AssetBundleRequest : AsyncOperation
    {
        readonly Object loaded;

        internal AssetBundleRequest(Object asset)
        {
            loaded = asset;
        }

        public Object asset { get { return loaded; } }
    }

    // A text file among the game's assets; none is in the sources, so one here is blank.
    public partial class TextAsset : Object
    {
        public string text { get { return string.Empty; } }
        public byte[] bytes { get { return new byte[0]; } }
    }

    public sealed partial class Resources
    {
        // Nothing is held beyond what the objects themselves keep.
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }

        // A blank asset of the asked type: a GameObject outside the scene for a prefab (with the
        // component when one is asked for), else a new instance of the type.
        internal static Object Placeholder(string name, Type type)
        {
            if (type == null || type.IsAssignableFrom(typeof(GameObject)))
                return GameObject.NewAsset(name);
            if (typeof(Component).IsAssignableFrom(type))
                return GameObject.NewAsset(name).AddComponent(type);
            Object asset = (Object)Activator.CreateInstance(type, true);
            asset.name = name;
            return asset;
        }
    }
}
