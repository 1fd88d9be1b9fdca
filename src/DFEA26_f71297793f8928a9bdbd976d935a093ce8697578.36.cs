public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : UnityEngine.MonoBehaviour {
/// <summary>
/// Builds a set of text values on demand from one shared static table of string fragments, and
/// keeps each result in its own static field so it can be reused. Each public static method here
/// pairs with one cache field, named like the method without its final letter. While that field
/// equals string.Empty, the method looks up a fixed list of table entries, joins them in the listed
/// order with no separator, stores the result in the field and returns it. Once the field holds
/// anything else, the stored value is returned without touching the table again. Each method writes
/// only its own field and only reads the shared table, so the methods can be called in any order
/// and any number of times. The table must be filled before the first call, because each value is
/// read from it once and then kept.
/// </summary>
public static string DFEA26_47caff11980280327424771865006e0d366d765ef(){string value;if(DFEA26_47caff11980280327424771865006e0d366d765e!=string.Empty)value=DFEA26_47caff11980280327424771865006e0d366d765e;else{
// On the first call, fragments 30900, 30821, 18303, 12654, 19388, 23063, 29990 and 5109 are looked
// up in that order and joined end to end. An empty separator puts nothing between them, so the
// result's length is the sum of the eight fragment lengths. Swapping any two indices changes the
// stored text, so the order of this list is part of the value.
DFEA26_47caff11980280327424771865006e0d366d765e=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30900],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30821],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18303],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12654],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19388],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23063],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29990],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5109]});
// The field is written before value is read from it, so the next call finds a non-empty field and
// skips the join. If all eight fragments were empty, the joined text would itself equal
// string.Empty, the field would still look unbuilt, and the join would run again on every call.
value=DFEA26_47caff11980280327424771865006e0d366d765e;}
return value;}
/// <summary>
/// The guard uses the string != operator, which compares contents rather than references. Any empty
/// string in the field therefore counts as unbuilt, and any other content counts as built.
/// </summary>
public static string DFEA26_d6f37192db92c4e26b3e4c8565967dc7dd50ec59f(){string value;if(DFEA26_d6f37192db92c4e26b3e4c8565967dc7dd50ec59!=string.Empty)value=DFEA26_d6f37192db92c4e26b3e4c8565967dc7dd50ec59;else{
// Eleven lookups, from 12067 through 21297, are joined in the order listed. If any lookup throws,
// the assignment never runs and the field keeps its previous value, so the next call tries the
// whole join again.
DFEA26_d6f37192db92c4e26b3e4c8565967dc7dd50ec59=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12067],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[534],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17870],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21560],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19394],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17403],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25724],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27805],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[814],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16156],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21297]});
// Both branches end by reading the same field, so the first call and every later call return the
// same stored string.
value=DFEA26_d6f37192db92c4e26b3e4c8565967dc7dd50ec59;}
return value;}
/// <summary>
/// Only a field exactly equal to string.Empty leads to a build. A field holding null also passes
/// the != test, because null is not equal to an empty string, so that null is what the method
/// returns.
/// </summary>
public static string DFEA26_c569475f4b8e7d93dcd2b56a33636e287a8bd19cf(){string value;if(DFEA26_c569475f4b8e7d93dcd2b56a33636e287a8bd19c!=string.Empty)value=DFEA26_c569475f4b8e7d93dcd2b56a33636e287a8bd19c;else{
// Eight fragments, from index 3530 to 11925, make up this value. Their concatenation is stored
// once and is not recomputed while the field stays non-empty.
DFEA26_c569475f4b8e7d93dcd2b56a33636e287a8bd19c=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3530],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22015],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31255],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25421],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6541],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3599],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31912],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11925]});
value=DFEA26_c569475f4b8e7d93dcd2b56a33636e287a8bd19c;}
return value;}
/// <summary>
/// No lock covers the check and the write. Two threads arriving together may both run the join, but
/// each builds text from the same five indices, so the field ends with that same text as long as
/// the table does not change in between.
/// </summary>
public static string DFEA26_74b966131445a6cae81294767053317db9be45d1f(){string value;if(DFEA26_74b966131445a6cae81294767053317db9be45d1!=string.Empty)value=DFEA26_74b966131445a6cae81294767053317db9be45d1;else{
// Five fragments are joined: 34332, 7179, 21132, 34811 and then 27723.
DFEA26_74b966131445a6cae81294767053317db9be45d1=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34332],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7179],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21132],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34811],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27723]});
value=DFEA26_74b966131445a6cae81294767053317db9be45d1;}
return value;}
public static string DFEA26_74aba708d933b7295d3cd6adc10b3e549696d477f(){string value;if(DFEA26_74aba708d933b7295d3cd6adc10b3e549696d477!=string.Empty)value=DFEA26_74aba708d933b7295d3cd6adc10b3e549696d477;else{
// Thirteen fragments are joined here. Index 36308 is the highest used by any accessor in this
// class part, so a zero-based table needs at least 36309 entries for every accessor to build.
DFEA26_74aba708d933b7295d3cd6adc10b3e549696d477=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13700],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21733],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10623],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32989],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14887],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36308],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34396],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24215],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24009],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6045],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12157],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14470],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4813]});
// Once stored, this value is not rebuilt even if the table entries later change. Only setting the
// field back to string.Empty would make the next call join again.
value=DFEA26_74aba708d933b7295d3cd6adc10b3e549696d477;}
return value;}
public static string DFEA26_3cfe27f95ebbe13b7d32b56dddbc3e3db4f8090bf(){string value;if(DFEA26_3cfe27f95ebbe13b7d32b56dddbc3e3db4f8090b!=string.Empty)value=DFEA26_3cfe27f95ebbe13b7d32b56dddbc3e3db4f8090b;else{
// Four fragments are joined: 32400, 27534, 22839 and 7743. With four short fragments the value is
// still built only once, the same as the longer ones.
DFEA26_3cfe27f95ebbe13b7d32b56dddbc3e3db4f8090b=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32400],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27534],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22839],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7743]});
value=DFEA26_3cfe27f95ebbe13b7d32b56dddbc3e3db4f8090b;}
return value;}
public static string DFEA26_d767d3a1943a5d28266a8868a8e7570b7a0dcecef(){string value;if(DFEA26_d767d3a1943a5d28266a8868a8e7570b7a0dcece!=string.Empty)value=DFEA26_d767d3a1943a5d28266a8868a8e7570b7a0dcece;else{
// Five fragments are joined, from 29273 to 8758. The indices are not in sorted order; each
// position in the list fixes where that fragment lands in the result.
DFEA26_d767d3a1943a5d28266a8868a8e7570b7a0dcece=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29273],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36107],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21813],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33488],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8758]});
value=DFEA26_d767d3a1943a5d28266a8868a8e7570b7a0dcece;}
return value;}
public static string DFEA26_1c4d4817c7fa6b8e3d398a47f46e57d10bd8a298f(){string value;if(DFEA26_1c4d4817c7fa6b8e3d398a47f46e57d10bd8a298!=string.Empty)value=DFEA26_1c4d4817c7fa6b8e3d398a47f46e57d10bd8a298;else{
// Five fragments are joined: 8746, 7649, 25376, 6957 and 15029. The first one listed becomes the
// start of the stored text.
DFEA26_1c4d4817c7fa6b8e3d398a47f46e57d10bd8a298=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8746],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7649],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25376],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6957],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15029]});
value=DFEA26_1c4d4817c7fa6b8e3d398a47f46e57d10bd8a298;}
return value;}
public static string DFEA26_064ce3d9366bd0934918d6e28be48a23ec596ba1f(){string value;if(DFEA26_064ce3d9366bd0934918d6e28be48a23ec596ba1!=string.Empty)value=DFEA26_064ce3d9366bd0934918d6e28be48a23ec596ba1;else{
// Five fragments are joined, starting at 21428 and ending with 23033. The last one listed becomes
// the tail of the stored text.
DFEA26_064ce3d9366bd0934918d6e28be48a23ec596ba1=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21428],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33117],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[656],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13968],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23033]});
value=DFEA26_064ce3d9366bd0934918d6e28be48a23ec596ba1;}
return value;}
public static string DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184f(){string value;if(DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184!=string.Empty)value=DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184;else{
// Seven fragments are joined, from 19571 to 2937. The result is stored in this method's own field,
// and no other accessor here reads or writes that field.
DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19571],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28610],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24854],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33240],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27380],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4293],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2937]});
value=DFEA26_1798087e6011cf671219e3ec954be9d75d5d6184;}
return value;}
public static string DFEA26_a528b997e62d24fff9a5549f31598f7d87ad351ff(){string value;if(DFEA26_a528b997e62d24fff9a5549f31598f7d87ad351f!=string.Empty)value=DFEA26_a528b997e62d24fff9a5549f31598f7d87ad351f;else{
// Twelve fragments are joined, from 13871 through 20501, so this value costs twelve lookups on its
// first call and none on later ones.
DFEA26_a528b997e62d24fff9a5549f31598f7d87ad351f=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13871],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19368],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34371],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6303],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20690],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22106],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32863],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7678],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33513],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9935],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20501]});
value=DFEA26_a528b997e62d24fff9a5549f31598f7d87ad351f;}
return value;}
public static string DFEA26_463dbd0b5203bb54241ddeb66909ddc49b8b2c96f(){string value;if(DFEA26_463dbd0b5203bb54241ddeb66909ddc49b8b2c96!=string.Empty)value=DFEA26_463dbd0b5203bb54241ddeb66909ddc49b8b2c96;else{
// Two fragments make up this value, the fewest of any accessor here. For example, on the first
// call the result is fragment 20231 immediately followed by fragment 11649, and later calls return
// that same pair unchanged.
DFEA26_463dbd0b5203bb54241ddeb66909ddc49b8b2c96=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20231],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11649]});
value=DFEA26_463dbd0b5203bb54241ddeb66909ddc49b8b2c96;}
return value;}
public static string DFEA26_ad608b2abe59bbe0b8f71270ced72d004fca2364f(){string value;if(DFEA26_ad608b2abe59bbe0b8f71270ced72d004fca2364!=string.Empty)value=DFEA26_ad608b2abe59bbe0b8f71270ced72d004fca2364;else{
// Six fragments are joined, from 1523 to 7815, in the order listed.
DFEA26_ad608b2abe59bbe0b8f71270ced72d004fca2364=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1523],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26120],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10519],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8236],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7815]});
value=DFEA26_ad608b2abe59bbe0b8f71270ced72d004fca2364;}
return value;}
public static string DFEA26_1af99d6339bb33825954ba4a3d6448e471c6bf97f(){string value;if(DFEA26_1af99d6339bb33825954ba4a3d6448e471c6bf97!=string.Empty)value=DFEA26_1af99d6339bb33825954ba4a3d6448e471c6bf97;else{
// Eight fragments are joined, from 26363 to 34365. Adding or removing an index here changes only
// this accessor's stored value, because each list belongs to one method.
DFEA26_1af99d6339bb33825954ba4a3d6448e471c6bf97=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26363],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26456],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6948],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4655],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19151],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1253],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21153],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34365]});
value=DFEA26_1af99d6339bb33825954ba4a3d6448e471c6bf97;}
return value;}
public static string DFEA26_9e529792c1a94ae13d4ed36244c93a070f714659f(){string value;if(DFEA26_9e529792c1a94ae13d4ed36244c93a070f714659!=string.Empty)value=DFEA26_9e529792c1a94ae13d4ed36244c93a070f714659;else{
// Fourteen fragments, from 11933 through 24428, make this the longest list of any accessor here.
// The whole list is joined only on the first call that finds the field empty.
DFEA26_9e529792c1a94ae13d4ed36244c93a070f714659=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11933],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28319],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28423],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8065],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[338],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4660],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30116],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6506],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6779],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22800],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17363],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1313],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[708],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24428]});
value=DFEA26_9e529792c1a94ae13d4ed36244c93a070f714659;}
return value;}
public static string DFEA26_6a9cdcdeb75641a95f0e5c36a7ab94844f679d9ef(){string value;if(DFEA26_6a9cdcdeb75641a95f0e5c36a7ab94844f679d9e!=string.Empty)value=DFEA26_6a9cdcdeb75641a95f0e5c36a7ab94844f679d9e;else{
// Seven fragments are joined. Index 145, second in the list after 33432 and 35213, is the lowest
// index used by any accessor here.
DFEA26_6a9cdcdeb75641a95f0e5c36a7ab94844f679d9e=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33432],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35213],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[145],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19598],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21226],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28577],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11546]});
value=DFEA26_6a9cdcdeb75641a95f0e5c36a7ab94844f679d9e;}
return value;}
public static string DFEA26_3106e2ce7dddaaf5352d3955d00ddaf61f26b186f(){string value;if(DFEA26_3106e2ce7dddaaf5352d3955d00ddaf61f26b186!=string.Empty)value=DFEA26_3106e2ce7dddaaf5352d3955d00ddaf61f26b186;else{
// Eleven fragments are joined, from 28758 through 7428. A failed lookup partway through leaves the
// field unset, so nothing half-built is ever stored.
DFEA26_3106e2ce7dddaaf5352d3955d00ddaf61f26b186=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28758],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14805],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30988],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2567],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33140],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8328],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17060],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9654],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16024],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25583],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7428]});
value=DFEA26_3106e2ce7dddaaf5352d3955d00ddaf61f26b186;}
return value;}
public static string DFEA26_b0fb2da55544714797a3f5193f92158816725632f(){string value;if(DFEA26_b0fb2da55544714797a3f5193f92158816725632!=string.Empty)value=DFEA26_b0fb2da55544714797a3f5193f92158816725632;else{
// Seven fragments are joined, from 1873 to 15060, and cached the same way as the rest.
DFEA26_b0fb2da55544714797a3f5193f92158816725632=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1873],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11484],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19419],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24290],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30074],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20155],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15060]});
value=DFEA26_b0fb2da55544714797a3f5193f92158816725632;}
return value;}
public static string DFEA26_6f5452a637dbd91e5a5d58a743d27b27d1b527a0f(){string value;if(DFEA26_6f5452a637dbd91e5a5d58a743d27b27d1b527a0!=string.Empty)value=DFEA26_6f5452a637dbd91e5a5d58a743d27b27d1b527a0;else{
// Seven fragments are joined: 2920, 7916, 31062, 6129, 14434, 5831 and 8672.
DFEA26_6f5452a637dbd91e5a5d58a743d27b27d1b527a0=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2920],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7916],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31062],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6129],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14434],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5831],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8672]});
value=DFEA26_6f5452a637dbd91e5a5d58a743d27b27d1b527a0;}
return value;}
public static string DFEA26_b8570c0599772852f33e5d9896412e22b49fdba9f(){string value;if(DFEA26_b8570c0599772852f33e5d9896412e22b49fdba9!=string.Empty)value=DFEA26_b8570c0599772852f33e5d9896412e22b49fdba9;else{
// Six fragments are joined, from 35512 to 34042. Several of these indices lie near the top of the
// range used here, so they depend on the table being nearly full size.
DFEA26_b8570c0599772852f33e5d9896412e22b49fdba9=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35512],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22812],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32425],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36138],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34042]});
value=DFEA26_b8570c0599772852f33e5d9896412e22b49fdba9;}
return value;}
public static string DFEA26_d6d268000baf98df77790221bee77a59a2cea244f(){string value;if(DFEA26_d6d268000baf98df77790221bee77a59a2cea244!=string.Empty)value=DFEA26_d6d268000baf98df77790221bee77a59a2cea244;else{
// Six fragments are joined, from 32971 to 8667, in the order listed.
DFEA26_d6d268000baf98df77790221bee77a59a2cea244=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32971],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29136],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1977],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23759],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11589],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8667]});
value=DFEA26_d6d268000baf98df77790221bee77a59a2cea244;}
return value;}
public static string DFEA26_17279fe4d6d2d0bdf91242f009c20faf63d11e3ef(){string value;if(DFEA26_17279fe4d6d2d0bdf91242f009c20faf63d11e3e!=string.Empty)value=DFEA26_17279fe4d6d2d0bdf91242f009c20faf63d11e3e;else{
// Eleven fragments are joined, from 34021 through 24952. Each later call costs only a string
// comparison and a field read.
DFEA26_17279fe4d6d2d0bdf91242f009c20faf63d11e3e=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34021],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21587],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2653],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33583],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30793],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14972],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20744],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13546],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5804],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24952]});
value=DFEA26_17279fe4d6d2d0bdf91242f009c20faf63d11e3e;}
return value;}
public static string DFEA26_fefed2b2132387e83dccf5c5fd704b36fb52655cf(){string value;if(DFEA26_fefed2b2132387e83dccf5c5fd704b36fb52655c!=string.Empty)value=DFEA26_fefed2b2132387e83dccf5c5fd704b36fb52655c;else{
// Five fragments are joined: 8852, 28627, 27433, 3632 and 16350.
DFEA26_fefed2b2132387e83dccf5c5fd704b36fb52655c=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8852],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28627],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27433],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3632],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16350]});
value=DFEA26_fefed2b2132387e83dccf5c5fd704b36fb52655c;}
return value;}
public static string DFEA26_0249c65da20e733a9abc9d23243508c147522d7df(){string value;if(DFEA26_0249c65da20e733a9abc9d23243508c147522d7d!=string.Empty)value=DFEA26_0249c65da20e733a9abc9d23243508c147522d7d;else{
// Four fragments are joined: 13708, 32184, 31783 and 35814. This is one of two accessors here that
// join four.
DFEA26_0249c65da20e733a9abc9d23243508c147522d7d=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13708],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32184],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31783],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35814]});
value=DFEA26_0249c65da20e733a9abc9d23243508c147522d7d;}
return value;}
public static string DFEA26_cc216510ee5d0a156f0fec683d31da29ce4dcff3f(){string value;if(DFEA26_cc216510ee5d0a156f0fec683d31da29ce4dcff3!=string.Empty)value=DFEA26_cc216510ee5d0a156f0fec683d31da29ce4dcff3;else{
// Five fragments are joined, from 31989 to 18819. The result is kept in this accessor's field and
// shared by every caller.
DFEA26_cc216510ee5d0a156f0fec683d31da29ce4dcff3=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31989],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13027],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9576],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18819]});
value=DFEA26_cc216510ee5d0a156f0fec683d31da29ce4dcff3;}
return value;}
public static string DFEA26_5097435f56b038e3cafc1826eb7b7c584cacf5a8f(){string value;if(DFEA26_5097435f56b038e3cafc1826eb7b7c584cacf5a8!=string.Empty)value=DFEA26_5097435f56b038e3cafc1826eb7b7c584cacf5a8;else{
// Twelve fragments are joined, from 34077 through 20233, in the same lazy, build-once way as every
// other accessor in this part of the class.
DFEA26_5097435f56b038e3cafc1826eb7b7c584cacf5a8=string.Join(string.Empty,new string[]{DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34077],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5354],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34853],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[304],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19650],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4234],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[999],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35248],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27980],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1928],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26005],
    DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20233]});
// From the second call on, the method returns the field directly, so callers always receive the
// same stored string.
value=DFEA26_5097435f56b038e3cafc1826eb7b7c584cacf5a8;}
return value;}
}
