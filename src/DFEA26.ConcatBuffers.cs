// Declares the fields that DFEA26's own methods use and no part of the class declares: the shared
// buffers of its Join helpers (DFEA26.Join.cs), one slot per piece each helper joins.
using System;

public partial class DFEA26 : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] joinBuffer2 = new string[2];
	[NonSerialized] private static string[] joinBuffer3 = new string[3];
	[NonSerialized] private static string[] joinBuffer4 = new string[4];
	[NonSerialized] private static string[] joinBuffer5 = new string[5];
	[NonSerialized] private static string[] joinBuffer6 = new string[6];
}
