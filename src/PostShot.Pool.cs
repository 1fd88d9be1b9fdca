// Stands in for the hidden text pool of PostShot, which is not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class PostShot : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] _stringByteHolderArray = Enumerable.Range(0, 35881).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] private static string centerBagIndexN1 = string.Empty;
	[NonSerialized] private static string centerBagIndexN2 = string.Empty;
	[NonSerialized] private static string centerBagIndexN3 = string.Empty;
	[NonSerialized] private static string centerBagIndexN4 = string.Empty;
	[NonSerialized] private static string directionIndex1 = string.Empty;
	[NonSerialized] private static string directionIndex2 = string.Empty;
	[NonSerialized] private static string directionIndex3 = string.Empty;
	[NonSerialized] private static string directionIndex4 = string.Empty;
	[NonSerialized] private static string sideWiseIndex1 = string.Empty;
	[NonSerialized] private static string sideWiseIndex2 = string.Empty;
	[NonSerialized] private static string sideWiseIndex3 = string.Empty;
	[NonSerialized] private static string sideWiseIndex4 = string.Empty;
	[NonSerialized] private static string sideWiseIndexIntentCount1 = string.Empty;
	[NonSerialized] private static string sideWiseIndexIntentCount2 = string.Empty;
	[NonSerialized] private static string sideWiseIndexIntentCount3 = string.Empty;
	[NonSerialized] private static string sideWiseIndexIntentCount4 = string.Empty;
	[NonSerialized] private static string staticFieldEight = string.Empty;
	[NonSerialized] private static string staticFieldEleven = string.Empty;
	[NonSerialized] private static string staticFieldFive = string.Empty;
	[NonSerialized] private static string staticFieldFour = string.Empty;
	[NonSerialized] private static string staticFieldNine = string.Empty;
	[NonSerialized] private static string staticFieldOne = string.Empty;
	[NonSerialized] private static string staticFieldSeven = string.Empty;
	[NonSerialized] private static string staticFieldSix = string.Empty;
	[NonSerialized] private static string staticFieldTen = string.Empty;
	[NonSerialized] private static string staticFieldThree = string.Empty;
	[NonSerialized] private static string staticFieldTwo = string.Empty;
}
