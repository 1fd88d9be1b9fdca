/*
 * Builds twenty-six fixed strings on demand by joining pieces of the shared stringPool. Each
 * result is kept in its own static cache field, so later calls return the stored string without
 * rebuilding it. Each StringNN method checks its matching cacheNN field. On a miss, it joins its
 * listed pool entries in order with no separator, stores the result in that field and returns it.
 * Because the caches are static, every caller shares them, and a cached value does not follow
 * later changes to stringPool.
 */
using UnityEngine;

public partial class StringTable : MonoBehaviour 
{
	/// <summary>
	/// Joins four pool entries. For example, if those entries were "ab", "c", "" and "d", the
	/// result would be "abcd".
	/// </summary>
	public static string String01()
	{
		// The cache test compares against string.Empty. A result that itself joins to an empty
		// string is never treated as cached, so it is rebuilt on every call.
		if(cache01!=string.Empty)return cache01;
		// string.Join with an empty separator is plain concatenation in array order, and a null
		// entry adds nothing. An index past the end of stringPool throws before the assignment, so
		// the cache stays empty and the next call tries again.
		return cache01=string.Join(string.Empty,new string[]{stringPool[1197],stringPool[24064],stringPool[3105],stringPool[2377]});
	} 
		
	public static string String02()
	{
		// The check and the assignment are not locked. Two threads that miss at the same moment
		// both build the string and both store it, and they get equal text as long as stringPool
		// does not change in between.
		if(cache02!=string.Empty)return cache02;
		// The assignment inside the return stores and returns the joined string in one step.
		// Without the store, every call would rebuild the string from the pool.
		return cache02=string.Join(string.Empty,new string[]{stringPool[25706],stringPool[18526],stringPool[11574],stringPool[25789],stringPool[6875],stringPool[18350],stringPool[32941],stringPool[16942],stringPool[34016],stringPool[11468],stringPool[24424]});
	} 
		
	public static string String03()
	{
		if(cache03!=string.Empty)return cache03;
		// Index order is the output order. Swapping two indexes in this list swaps those pieces in
		// the result.
		return cache03=string.Join(string.Empty,new string[]{stringPool[19465],stringPool[26848],stringPool[14534],stringPool[3586],stringPool[12548]});
	} 
		
	public static string String04()
	{
		if(cache04!=string.Empty)return cache04;
		return cache04=string.Join(string.Empty,new string[]{stringPool[13384],stringPool[22105],stringPool[8439],stringPool[14817],stringPool[3641],stringPool[10293],stringPool[1513],stringPool[15813],stringPool[33974],stringPool[20087]});
	} 
		
	public static string String05()
	{
		if(cache05!=string.Empty)return cache05;
		return cache05=string.Join(string.Empty,new string[]{stringPool[22049],stringPool[21479],stringPool[18268],stringPool[13191],stringPool[25479],stringPool[3165],stringPool[29102],stringPool[24748],stringPool[28880]});
	} 
		
	public static string String06()
	{
		if(cache06!=string.Empty)return cache06;
		return cache06=string.Join(string.Empty,new string[]{stringPool[26764],stringPool[23724],stringPool[1427],stringPool[2031],stringPool[16663],stringPool[31447]});
	} 
		
	public static string String07()
	{
		if(cache07!=string.Empty)return cache07;
		// Pool indexes may repeat across methods, so one pool entry can appear in more than one
		// result.
		return cache07=string.Join(string.Empty,new string[]{stringPool[1488],stringPool[28587],stringPool[2397],stringPool[17954],stringPool[10789]});
	} 
		
	public static string String08()
	{
		if(cache08!=string.Empty)return cache08;
		return cache08=string.Join(string.Empty,new string[]{stringPool[24915],stringPool[27410],stringPool[6377],stringPool[18674],stringPool[26059],stringPool[5372],stringPool[20469],stringPool[16460],stringPool[6840],stringPool[23927],stringPool[2780]});
	} 
		
	public static string String09()
	{
		if(cache09!=string.Empty)return cache09;
		return cache09=string.Join(string.Empty,new string[]{stringPool[7638],stringPool[20820],stringPool[5246],stringPool[8314],stringPool[33969],stringPool[2002],stringPool[9463],stringPool[23068],stringPool[20319],stringPool[27700]});
	} 
		
	public static string String10()
	{
		if(cache10!=string.Empty)return cache10;
		return cache10=string.Join(string.Empty,new string[]{stringPool[22601],stringPool[25268],stringPool[22959],stringPool[5611],stringPool[9252],stringPool[25263],stringPool[15306]});
	} 
		
	public static string String11()
	{
		if(cache11!=string.Empty)return cache11;
		// Only three pieces are joined here. The string is still built once and then served from
		// cache11.
		return cache11=string.Join(string.Empty,new string[]{stringPool[22353],stringPool[10062],stringPool[2959]});
	} 
		
	public static string String12()
	{
		if(cache12!=string.Empty)return cache12;
		return cache12=string.Join(string.Empty,new string[]{stringPool[6969],stringPool[24087],stringPool[26308],stringPool[10929],stringPool[23820],stringPool[15366]});
	} 
		
	public static string String13()
	{
		if(cache13!=string.Empty)return cache13;
		// With two pieces, the result is just stringPool[8316] followed by stringPool[20692].
		return cache13=string.Join(string.Empty,new string[]{stringPool[8316],stringPool[20692]});
	} 
		
	public static string String14()
	{
		if(cache14!=string.Empty)return cache14;
		// At twelve pieces, this is one of the longer joins, yet its cost is paid only on the
		// first successful call.
		return cache14=string.Join(string.Empty,new string[]{stringPool[29820],stringPool[8272],stringPool[19395],stringPool[18180],stringPool[24161],stringPool[35206],stringPool[13608],stringPool[24281],stringPool[9538],stringPool[22310],stringPool[23036],stringPool[9545]});
	} 
		
	public static string String15()
	{
		if(cache15!=string.Empty)return cache15;
		return cache15=string.Join(string.Empty,new string[]{stringPool[13225],stringPool[4068],stringPool[7055],stringPool[14342]});
	} 
		
	public static string String16()
	{
		if(cache16!=string.Empty)return cache16;
		return cache16=string.Join(string.Empty,new string[]{stringPool[27039],stringPool[10411],stringPool[10688],stringPool[1408],stringPool[34162],stringPool[28376]});
	} 
		
	public static string String17()
	{
		if(cache17!=string.Empty)return cache17;
		return cache17=string.Join(string.Empty,new string[]{stringPool[2248],stringPool[22464],stringPool[6169],stringPool[32157],stringPool[9205],stringPool[16936],stringPool[8632],stringPool[28406],stringPool[1623],stringPool[30575],stringPool[14803]});
	} 
		
	public static string String18()
	{
		if(cache18!=string.Empty)return cache18;
		return cache18=string.Join(string.Empty,new string[]{stringPool[7245],stringPool[17118],stringPool[31909]});
	} 
		
	public static string String19()
	{
		if(cache19!=string.Empty)return cache19;
		return cache19=string.Join(string.Empty,new string[]{stringPool[26319],stringPool[6890],stringPool[26466],stringPool[33520],stringPool[19476],stringPool[34393],stringPool[32826],stringPool[11929]});
	} 
		
	public static string String20()
	{
		if(cache20!=string.Empty)return cache20;
		// Any cached value stays in cache20 for later calls, even if the pool entries it came from
		// are later replaced.
		return cache20=string.Join(string.Empty,new string[]{stringPool[17665],stringPool[21511],stringPool[17406]});
	} 
		
	public static string String21()
	{
		if(cache21!=string.Empty)return cache21;
		return cache21=string.Join(string.Empty,new string[]{stringPool[8803],stringPool[19089],stringPool[31110],stringPool[14252],stringPool[30095],stringPool[24410]});
	} 
		
	public static string String22()
	{
		if(cache22!=string.Empty)return cache22;
		return cache22=string.Join(string.Empty,new string[]{stringPool[2291],stringPool[10349],stringPool[8006],stringPool[8525],stringPool[5535],stringPool[34035]});
	} 
		
	public static string String23()
	{
		if(cache23!=string.Empty)return cache23;
		return cache23=string.Join(string.Empty,new string[]{stringPool[15234],stringPool[35126],stringPool[4225],stringPool[10998],stringPool[13771],stringPool[35563]});
	} 
		
	public static string String24()
	{
		if(cache24!=string.Empty)return cache24;
		return cache24=string.Join(string.Empty,new string[]{stringPool[24282],stringPool[25670],stringPool[25301],stringPool[27011],stringPool[12752],stringPool[5273]});
	} 
		
	public static string String25()
	{
		if(cache25!=string.Empty)return cache25;
		// This is the longest list in the file, with thirteen pool entries joined in the order
		// written.
		return cache25=string.Join(string.Empty,new string[]{stringPool[6449],stringPool[1463],stringPool[19250],stringPool[17652],stringPool[997],stringPool[31304],stringPool[7655],stringPool[28875],stringPool[14405],stringPool[35212],stringPool[23266],stringPool[25693],stringPool[29974]});
	} 
		
	public static string String26()
	{
		if(cache26!=string.Empty)return cache26;
		// This follows the same check-then-build pattern as every other method here, storing the
		// result in cache26.
		return cache26=string.Join(string.Empty,new string[]{stringPool[5952],stringPool[958],stringPool[15017],stringPool[34043],stringPool[30432],stringPool[9005],stringPool[4259],stringPool[18491]});
	}

	/// <summary>
	/// The starting value string.Empty means "not built yet". Setting this field back to
	/// string.Empty makes the next String01 call rebuild from the pool.
	/// </summary>
	private static string cache01=string.Empty;

	private static string cache02=string.Empty;

	private static string cache03=string.Empty;

	private static string cache04=string.Empty;

	private static string cache05=string.Empty;

	private static string cache06=string.Empty;

	private static string cache07=string.Empty;

	private static string cache08=string.Empty;

	private static string cache09=string.Empty;

	private static string cache10=string.Empty;

	private static string cache11=string.Empty;

	private static string cache12=string.Empty;

	/// <summary>
	/// Only String13 reads or writes this field. Each cache is tied by its number to one method.
	/// </summary>
	private static string cache13=string.Empty;

	private static string cache14=string.Empty;

	private static string cache15=string.Empty;

	private static string cache16=string.Empty;

	private static string cache17=string.Empty;

	private static string cache18=string.Empty;

	private static string cache19=string.Empty;

	private static string cache20=string.Empty;

	private static string cache21=string.Empty;

	private static string cache22=string.Empty;

	private static string cache23=string.Empty;

	private static string cache24=string.Empty;

	private static string cache25=string.Empty;

	/// <summary>
	/// This is the last cache and belongs to String26. A new StringNN method would need its own
	/// field that starts as string.Empty, or its check would never see a miss.
	/// </summary>
	private static string cache26=string.Empty;
}
