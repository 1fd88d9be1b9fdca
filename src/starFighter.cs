/*
 * Caches this object's components and shared references when it wakes, chooses a string per player
 * number, and polls match-start values in a loop. Awake branches on wDbg: when set, the GameObject
 * name decides whether playerNum is 97 or 98 and one field gets a fixed string; when clear, a
 * child's AudioSource and two CachedReferences values are stored and a setup method runs.
 * setPlayerNum picks the string, starts pollMatchStartTime for player 0, and passes the string to
 * ApplyFor. FixedUpdate hands each physics step to one method.
 */
using UnityEngine;
using System.Collections;

public partial class starFighter : MonoBehaviour {

public virtual void Awake(){
// If the name matches neither returned string, playerNum keeps whatever value it already had.
if((wDbg)){
if((gameObject.name==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_86ecb25de77dcd54bb4aa703ee926d51d0334b52f())){
playerNum = 97;
}
else{
if((gameObject.name==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_31f6d6f0a4c9bbe04e70930a237d59b31f24a700f())){
playerNum = 98;
}}
DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_804e2ebaf0cee4e5b7c3bf7e5af0150d0ecf0a0ef();
}
// This is a second test of wDbg rather than an else, so the work above and below are alternatives.
if(!(wDbg)){
// Find returns null when no child matches, and the .gameObject access then throws, so that child
// must exist.
DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 = transform.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f()).gameObject;
DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950 = DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1.gameObject.GetComponent<AudioSource>();
DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalPlayerManifest;
DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0 = CachedReferences.instance.cached_sfsMultiplayer;
DFEA26_80038e6a713b097eef8f15cd7a93b0d28651a09e();
}
// The Unity object test skips the collider lookup when pSB is unassigned or destroyed.
if((pSB))DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = gameObject.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570 = gameObject.GetComponent<DFEA26_099715388181797a0b81aeed1117e738b54bace7>();
DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b = gameObject.GetComponent<Bandit>();
DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = gameObject.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = gameObject.GetComponent<DFEA26_29567e8ea510730a544922db23192dc37cb4ec78>();
DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = gameObject.GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>();
DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = gameObject.GetComponent<animationControl>();
DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = gameObject.GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3 = gameObject.GetComponent<Rigidbody>();
playerCollider = gameObject.GetComponent<Collider>();
// Awake runs once per instance, so the mass is multiplied by five once, for example 2 becomes 10.
DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.mass = (DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3.mass * 5);
}
public virtual System.Collections.IEnumerator pollMatchStartTime() {
while((true)){
yield return new WaitForSeconds(0.2f);
// Every 0.2 seconds one stored value is parsed to an int. Below 1, for example 0, slot 0 is
// cleared and its flag set false. Otherwise a second parsed value goes through a conversion and is
// stored as a long with the flag true. The loop stops only when the coroutine is stopped or the
// object is disabled.
if((UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f())) < 1)){
DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = 0;
DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
}
else{
DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f()))));
DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0] = true;
}
}
}
public virtual void setPlayerNum(object num, object temp) {
// The argument must be a boxed int or the unbox throws.
playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
if((playerNum==0)){
DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403f();
// Each call with 0 starts one more polling coroutine.
StartCoroutine_Auto(pollMatchStartTime());
}
else{
// For other numbers, the array entry at playerNum is the source when non-empty, with "_" as the
// third argument. Otherwise the number's digits are used.
if(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length!=0){
DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_986e1b6b8228f212d8c5417ec66cabf68e8e526df(), DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].ToString(), "_");
}
else{
DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f(), playerNum.ToString(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_67994f4ef8a32afd1403e51cd4ec46a8bf4bafa3f());
}}
// Every branch ends here with the chosen string and 0.
DFEA26_148883e9eba38aafe056e37976b8359c959683fd().ApplyFor(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
}
public virtual void setGender(object temp) {
object genderValue = temp;
// Strings are stored as they are. Other values are converted to string by the Boo runtime.
if(!(genderValue is string))genderValue = Boo.Lang.Runtime.RuntimeServices.Coerce(genderValue, typeof(string));
gender = (string)genderValue;
}
public virtual void FixedUpdate() {
this.DFEA26_81d6432059bc89707f4622d2b5492da6f96907bd();
}
}
