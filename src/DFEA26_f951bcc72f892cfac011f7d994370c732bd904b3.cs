/// <summary>
/// Runs once on Awake. In the Windows or OSX web player it checks whether the page URL starts with
/// any of three expected strings; if none match, it drops an active multiplayer connection and
/// reports an error, and in either case it evaluates a script in the page. On every platform it
/// then runs a fixed sequence of static setup calls. A separate public entry point starts a
/// coroutine that makes four indexed calls once, then repeats a batch of updates on two static
/// classes every 5.5 seconds for as long as the coroutine lives.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3 : UnityEngine.MonoBehaviour {
 public DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3 () {}
 /// <summary>
 /// Unity calls this once when the component loads; it only forwards to the host check and setup.
 /// </summary>
 public virtual void Awake() {
  DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3 self = this;
  self.VerifyHostAndInitialize ();
 }
 private void VerifyHostAndInitialize () {
  if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer) {
   System.Boolean isForeignHost = false;
   // IndexOf returns 0 only when the URL begins with the given string, so the flag is set only
   // when the URL starts with none of the three; a URL that contains an expected string further
   // along still counts as foreign.
   if (UnityEngine.Application.absoluteURL.IndexOf (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_030de8721ff0354c77dadb356015bd4ac3dd4a84f ()) != 0 && UnityEngine.Application.absoluteURL.IndexOf (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47fd3bacff625f65b9f604b49c05fd0ccd784c8cf ()) != 0 && UnityEngine.Application.absoluteURL.IndexOf (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8bdcc70c4c26c152b1d7d0c375b7a6682f96f566f ()) != 0) isForeignHost = true;
   if (isForeignHost) {
    SFSMultiplayer multiplayer = CachedReferences.instance.cached_sfsMultiplayer;
    // The Unity object cast skips a missing or destroyed component, and disconnection is attempted
    // only when its smartFox field is non-null.
    if ((UnityEngine.Object)multiplayer && ! Boo.Lang.Runtime.RuntimeServices.EqualityOperator (multiplayer.smartFox, null)) multiplayer.DisconnectFromMP ();
    DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520f (), string.Empty);
    DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf ());
   }
   // This runs whether or not the host matched, but only inside the web player branch.
   UnityEngine.Application.ExternalEval (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_58a854eb888b48fded89d977fc8c6222a873bc56f ());
  }
  // Everything from here runs on every platform, in this fixed order, after the host check.
  DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_9664c13e8f0ab79b182195d4becfa59bb072f689 ();
  DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_2db7508ab5fb7b3c9e18d4e006a1d3c37afb044f ();
  // This is invoked by name through the runtime helper, while the same-named call on the other
  // class two lines down is made directly with the same first argument and 1.
  UnityScript.Lang.UnityRuntimeServices.Invoke (typeof (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new System.Object[] {DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f (), 1}, typeof (UnityEngine.MonoBehaviour));
  DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a ();
  DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f (), 1, (System.Object) 1);
  DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a ();
 }
 /// <summary>
 /// Its three arguments are ignored; each call starts one more independent RefreshLoop, so repeated
 /// calls run the batch several times per interval.
 /// </summary>
 public virtual void DFEA26_49ac42a8a03c5c9db3527ca477bf00a74265b536 (object firstArgument, object secondArgument, object thirdArgument) {
  DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3 self = this;
  StartCoroutine_Auto (self.RefreshLoop ());
 }
 private System.Collections.IEnumerator RefreshLoop () {
  // The calls with indices 1 to 4 run once, before the first wait.
  DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_75749c6f694ca5efedb34cae96d78bd619be0b38 (1);
  DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_75749c6f694ca5efedb34cae96d78bd619be0b38 (2);
  DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_75749c6f694ca5efedb34cae96d78bd619be0b38 (3);
  DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_75749c6f694ca5efedb34cae96d78bd619be0b38 (4);
  System.Int32 startValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d (0);
  while (true) {
   // The first batch runs 5.5 seconds after the start; the loop ends only when Unity stops the
   // coroutine, for example when the GameObject is destroyed or deactivated.
   yield return new UnityEngine.WaitForSeconds (5.5f);
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed ();
   // Each tick passes the same four indices in ascending order, then makes two parameterless
   // calls.
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_ac056db266f86318c25f576e6a6f3c7508565e22 (1);
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_ac056db266f86318c25f576e6a6f3c7508565e22 (2);
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_ac056db266f86318c25f576e6a6f3c7508565e22 (3);
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_ac056db266f86318c25f576e6a6f3c7508565e22 (4);
   DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_8d441058f8d61fcbbdaef690780014133572a5f3 ();
   DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_372a0e9770e5c406b541b822de269f775f23e5ed ();
  }
 }
 public virtual void Main() {
 }
}
