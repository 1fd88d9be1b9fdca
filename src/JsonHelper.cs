/*
 * Part of a Unity component holding one static integer shared by every instance.
 */
using System;
using UnityEngine;

[Serializable]
public partial class JsonHelper : MonoBehaviour {
	[NonSerialized]
	public static int SharedValue;
}
