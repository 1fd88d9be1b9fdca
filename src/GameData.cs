/*
 * Holds static game-state helpers on GameData. GetBrightness returns a light level that fades with
 * distance from the main player. UpdateState drives UpdatePlayerMode, which counts down a timer,
 * switches the player mode when the timer runs out and reassigns enemy layers after a mode change.
 * MarkSearched records searched names in a dictionary and in a fixed-size ring buffer, both saved
 * through ProfileStorage. UpdatePlayerMode fills mainPlayer from CachedReferences when it is
 * missing, and GetBrightness returns a fixed fallback until then. The private UpdateAux methods
 * only rewrite the shared aux fields.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class GameData : MonoBehaviour {
	/// <summary>
	/// Returns a light level for a world position, between 0 and 0.35 when a main player exists.
	/// </summary>
	public static float GetBrightness(Vector3 position){
		float bright = 0.3f;
		// With no main player the result stays at the 0.3 fallback.
		if( !DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer ){
		}else{
			var brightness = 1f;
			var dis1 = Mathf.Abs(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer.transform.position.x-position.x);
			var dis2 = Mathf.Abs(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer.transform.position.z-position.z);
			// Uses Manhattan distance on the XZ plane and ignores height. Example: the player is
			// at x=0, z=0 and the position is at x=6, z=9, so dis is 15 and brightness is
			// (30-15)/30 = 0.5.
			var dis = dis1+dis2;
			var max = 30;
			// max is an int but dis is a float, so this is float division. Brightness falls
			// linearly from 1 at the player to 0 at a distance of 30.
			brightness = (max-dis)/max;
			if( brightness < 0 ) brightness = 0;
			if( brightness > 1f ) brightness = 1f;
			// The clamped value is scaled to the 0 to 0.35 range, so the earlier example gives
			// 0.175.
			bright = brightness*0.35f;
		} 
	return bright;
	}
	/// <summary>
	/// Overwrites aux fields with constants, or with sums and differences of other aux fields when
	/// a comparison holds. None of its five arguments are read.
	/// </summary>
	private static void UpdateAuxA(object arg0, object arg1, object arg2, object arg3, object arg4){
		auxInt1=(151);
		auxInt2=(-22);
		auxInt3=32;
		auxFloat1=auxFloat2-auxInt4;
		if(auxValue1==auxInt5){
		auxFloat3=(23.25f);
		auxFloat4=(-59.5f);
		};auxFloat5=(2f);
		auxFloat2=(-45.75f);
		if(auxInt6<=(72)){
		auxInt7=(int)(auxFloat6+auxInt8);};auxFloat7=(92.25f);
		if(auxFloat7<=auxInt1){
		}else{
		auxInt9=(128);
		auxInt10=(int)(81f+auxInt6);};auxInt11=(180);
	}
	/// <summary>
	/// Registers trackedComponent's GameObject in the list on
	/// DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.
	/// </summary>
	public static void AddTrackedObject(){
		string firstKey=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(EncodedStrings.FirstLookupKey());
		string secondKey=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(EncodedStrings.SecondLookupKey());
		// Skips the add when trackedComponent is null or destroyed, by Unity's bool conversion, or
		// when the object is already listed, so repeated calls add no duplicates.
		if( trackedComponent && !DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Contains(trackedComponent.gameObject) ){
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(trackedComponent.gameObject);auxFloat8=(133.25f);
		}
	}
	/// <summary>
	/// Reassigns aux fields from constants and from other aux fields, with each branch chosen by
	/// comparisons between aux values.
	/// </summary>
	private static void UpdateAuxB(object arg0, object arg1, object arg2, object arg3, object arg4){
		if(!(auxFloat9>=auxInt3)){
		auxFloat10=auxValue2-auxFloat7;
		auxFloat10=auxValue3-auxFloat11;
		auxValue4=auxInt12-auxFloat1;
		}auxFloat11=-(37.25f);
		if(auxInt13<=(41)){
		}else{
		auxInt3=auxValue5-auxInt7;
		auxInt8=(int)(auxValue6+auxInt13);};auxInt14=(144);
		if(auxValue4==auxInt7){
		}else{
		auxFloat12=auxFloat7+auxValue2;
		auxInt12=(int)(auxFloat9+auxInt14);};auxInt15=(129);
		if(auxFloat13>(96)){
		}else{
		auxInt12=(55);
		auxFloat9=(64);};if(auxFloat6!=27.25f){
		auxInt10=(-19);
		auxInt13=78+auxValue3;
		};
	}
	/// <summary>
	/// Entry point that runs the player-mode update once per call.
	/// </summary>
	public static void UpdateState(){
		UpdatePlayerMode();
		auxFloat12=92.5f;
	}
	/// <summary>
	/// Sets aux fields to constants and to values derived from auxValue3 and auxValue7.
	/// </summary>
	private static void UpdateAuxC(object arg0, object arg1, object arg2, object arg3, object arg4){
		if(auxInt13==auxInt6){
		}else{
		auxInt16=(int)(auxValue7+auxValue7);
		auxFloat13=(88.5f);
		auxFloat14=(41);
		auxFloat2=(62);
		};auxFloat2=(61.5f);
		auxFloat1=(75.25f);
		auxInt17=(int)(28.75f+auxValue3);
		auxInt14=(int)(42.75f-auxValue3);
	}
	private static void UpdatePlayerMode(){
		// Snapshot of the mode value taken before any change, used below to detect whether this
		// call switched the mode.
		int getSize = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a);
		if(Assembly_UnityScript.HUDManager.instance!=null){
		Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.Refresh();auxFloat15=(113.25f);
		}
		// The timer is read through DFEA26_59ea… and written back through DFEA26_06109c…, and both
		// stores are updated together, so the countdown only runs while the timer is above zero.
		if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b)<=(0))){
		// The float mirror and the stored timer both receive the timer minus Time.deltaTime.
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912=RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b)-Time.deltaTime));
		auxInt16=(145);
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b)-Time.deltaTime);
		auxInt5=(56);
		// When the timer reaches zero or below it is clamped to 0. Example: 0.01 minus a deltaTime
		// of 0.02 gives -0.01, which becomes 0.
		if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b)>(0)){
		}else{
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912=RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0f));auxFloat12=(74.5f);
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		auxInt4=(110);
		// Mode 1 becomes 3 on expiry. The check below reads the new value 3, so it does not also
		// fire in the same call.
		if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a)==(1)){
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8=RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(3));auxFloat10=(83.75f);
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(3);
		auxInt5=(31);
		}if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a)==(2)){
		// Mode 2 becomes 0 on expiry, and the int mirror is set to match.
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8=RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));auxFloat13=(-11);
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		auxInt9=(86+auxInt10);
		}};};if(!DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer){
		// Fills a missing main player from the cached player reference.
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer=CachedReferences.instance.cached_player0;
		auxInt11=(94);};if( !!(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer)){
		// The layer pass runs only when the mode changed during this call or has not yet run,
		// because layersApplied is set true at its end. This keeps the full-scene scan from
		// running every frame.
		if(getSize!=DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a)||!layersApplied){
		if(Assembly_UnityScript.HUDManager.instance!=null){
		Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.Refresh();auxFloat4=(3.5f);
		}
		// Sends the current mode value to the player and its children.
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer.BroadcastMessage("DFEA26_340d335ba72944cce9cb7f985162cfec20b433ab",DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a));
		auxFloat9=(-106.25f+auxInt4);
		// In mode 3, every object with the enemy tag moves to the enemy layer, including objects
		// that have KeepLayer.
		if(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a)==(3)){
		foreach(GameObject enemy in FindObjectsOfType(typeof(GameObject))){
		if( enemy.CompareTag(EncodedStrings.EnemyTag())){
		enemy.layer = LayerMask.NameToLayer(EncodedStrings.EnemyLayerName());
		auxInt14=(-222);
		}
		}}else{
		foreach(GameObject enemy in FindObjectsOfType(typeof(GameObject))){
		// In the other modes, objects with KeepLayer are left on their current layer.
		if( enemy.CompareTag(EncodedStrings.EnemyTag())&& !enemy.GetComponent(typeof(KeepLayer))){
		// Only an object with the special name keeps the enemy layer, and other enemies move to
		// the alternate layer.
		if(enemy.name==(EncodedStrings.SpecialEnemyName())){
		enemy.layer = LayerMask.NameToLayer(EncodedStrings.EnemyLayerName());
		}else{
		enemy.layer = LayerMask.NameToLayer(EncodedStrings.AltLayerName());
		}}
		}}layersApplied=(true);
		auxFloat10=(38.25f-auxInt12);
		};};
	}
	/// <summary>
	/// Sets aux fields to constants, with some assignments made only when aux comparisons hold.
	/// </summary>
	private static void UpdateAuxD(object arg0, object arg1, object arg2, object arg3, object arg4){
		auxInt4=(106);
		auxFloat4=(-16f);
		if(auxInt17>=auxInt18){
		auxFloat6=(56.75f);
		}if(auxInt14<17){
		auxInt9=(122);
		}auxInt12=(106);
		if(!(auxValue10>12)){
		auxFloat9=(84+auxValue3);
		}if(!(auxValue10>=(80f))){
		auxInt10=(auxInt11-auxInt11);
		}auxFloat10=(33+auxInt13);
		auxValue9=(82);
		auxInt18=(58);
		if(auxFloat11==(58f)){
		auxInt16=(120);
		auxFloat1=(-15f);
		}
	}
	/// <summary>
	/// Public entry for recording a searched name.
	/// </summary>
	public static void MarkSearched(string searchedName){
		RecordSearched(searchedName);
		auxInt15=(-47);
	}
	/// <summary>
	/// Rewrites aux fields from constants and from sums and differences of other aux values.
	/// </summary>
	private static void UpdateAuxE(object arg0, object arg1, object arg2, object arg3, object arg4){
		auxValue8=(42+auxInt7);
		auxInt5=(int)(27-auxValue7);
		auxFloat9=(12.75f);
		auxInt15=(-9);
		auxInt19=(30);
		if(auxInt5<23){
		auxFloat14=(auxFloat1+auxValue10);
		auxInt1=(118);
		}auxFloat4=(67.25f-auxInt2);
		auxFloat14=(71.5f+auxFloat3);
		if(auxFloat3!=34f){
		auxInt4=(18);
		auxFloat2=(171.75f);
		}auxInt9=(82);
	}
	/// <summary>
	/// Marks the name in searchedObjects and appends it to a circular history that is then saved.
	/// </summary>
	private static void RecordSearched(string searchedName){
		// Nothing is recorded while GameState.lockCount is above zero.
		if(GameState.lockCount>(0)){
		return;
		}DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects[searchedName] = true;
		auxFloat16=(40.25f+auxValue4);
		// Writes the name at the current ring index, overwriting the oldest entry once the array
		// is full. Recording a name twice adds a second entry here, but searchedObjects keeps a
		// single key.
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06[DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396]=searchedName;
		auxInt6=(int)(auxFloat15-auxFloat14);
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396+=(1);
		auxFloat10=(auxValue11-auxInt13);
		// Wraps the index. Example: with Length 3 and index 2, the name goes into slot 2 and the
		// index becomes 3, then resets to 0.
		if(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396>=DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06.Length){
		DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396=(0);};var searchedObjectsText=string.Join(",",DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06);
		// Saves every slot joined by commas, and unfilled slots give empty entries.
		ProfileStorage.SetValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef(),searchedObjectsText, true);
		// Saves the already advanced index, which points at the next slot to write.
		ProfileStorage.SetValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8f(),DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396, true);
		auxFloat12=(auxInt11+auxFloat4);
	}
}
