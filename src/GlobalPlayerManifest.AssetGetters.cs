/*
 * Read-only lookups into the shared objectVars dictionary, which return null when the key is
 * absent. The audio getter prefixes the key with a computed string. The material and texture
 * getters convert the stored value through RuntimeServices.Coerce, and GetObject returns it
 * unconverted.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    public virtual AudioClip GetAudioClip(string key)
    {
        // The key gets the result of DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf() in front
        // of it, so a clip stored under the bare key is missed. The as-cast yields null for
        // non-AudioClip values.
        return !objectVars.ContainsKey(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(), key)) ? null : objectVars[RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(), key)] as AudioClip;
    }

    public virtual Material GetMaterial(string key)
    {
        return !objectVars.ContainsKey(key) ? default(Material) : ((Material) RuntimeServices.Coerce(objectVars[key], typeof(Material)));
    }

    public virtual Texture2D GetTexture(string key)
    {
        return !objectVars.ContainsKey(key) ? default(Texture2D) : ((Texture2D) RuntimeServices.Coerce(objectVars[key], typeof(Texture2D)));
    }

    [Boo.Lang.DuckTypedAttribute]
    public virtual object GetObject(string key)
    {
        // Null here means either a missing key or a stored null.
        return !objectVars.ContainsKey(key) ? null : objectVars[key];
    }

    public virtual void Main()
    {
    }
}
