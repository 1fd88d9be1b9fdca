// Stands in for text accessors of DFEA26_trig that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class DFEA26_trig : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_DFEA26_currentSceneMat = string.Empty;
	[NonSerialized] private static string cached_DFEA26_noAmbMat = string.Empty;
	[NonSerialized] private static string cached_DFEA26_sceneAmbushLimit = string.Empty;

	public static string DFEA26_currentSceneMat()
	{
		if (cached_DFEA26_currentSceneMat != string.Empty) return cached_DFEA26_currentSceneMat;
		cached_DFEA26_currentSceneMat = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_currentSceneMat" + "\u00bb" });
		return cached_DFEA26_currentSceneMat;
	}

	public static string DFEA26_noAmbMat()
	{
		if (cached_DFEA26_noAmbMat != string.Empty) return cached_DFEA26_noAmbMat;
		cached_DFEA26_noAmbMat = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_noAmbMat" + "\u00bb" });
		return cached_DFEA26_noAmbMat;
	}

	public static string DFEA26_sceneAmbushLimit()
	{
		if (cached_DFEA26_sceneAmbushLimit != string.Empty) return cached_DFEA26_sceneAmbushLimit;
		cached_DFEA26_sceneAmbushLimit = string.Join(string.Empty, new string[] { "\u00ab" + "DFEA26_sceneAmbushLimit" + "\u00bb" });
		return cached_DFEA26_sceneAmbushLimit;
	}
}
