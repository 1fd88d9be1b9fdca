/*
 * Holds eight public string fields, each starting as the empty string, and one texture reference,
 * all serializable by Unity. The class defines no behavior of its own.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
[System.Reflection.Obfuscation(ApplyToMembers=true, Exclude=false, Feature=@"encryptstrings;encryptconstants")]
public class DFEA26_91995ca99e3033b4a37ca94c34285ef20f7a2132 : UnityEngine.MonoBehaviour
{
    public string SInt32m_PathID = string.Empty;
    public string defaultWebScreenWidth = string.Empty;
    public string UInt32Data = string.Empty;
    public string hasPROversion = string.Empty;
    public string NetworkManager = string.Empty;
    public string GlobalGameManager = string.Empty;
    public string m_HaloTexture = string.Empty;
    public string m_EngineDllModDate = string.Empty;
    public UnityEngine.Texture2D tAsset;
    public DFEA26_91995ca99e3033b4a37ca94c34285ef20f7a2132()
    {
    }
}
