/*
 * Handles an enemy's UI visibility and its death. Start hides the UI elements and showUIElements
 * turns them back on. OnDeath first bumps a counter, then takes one of three branches: with a flag
 * set, player 0's cash is set to 999999; if player 0 has positive cash, money is stolen; otherwise
 * a coin spawns, a death clip plays, a bandit death or weapon XP is handled, and a new spawn wave
 * may start.
 */
using UnityEngine;

public partial class enemyScript : MonoBehaviour {
	
	public virtual void Start () {
		this.setUIElementActivations(false);
	}
	
	public virtual void showUIElements () {
		this.setUIElementActivations(true);
	}
	
	void OnDeath(float hitVal,int enemyDiff,bool chainActive,int wepNum,int plNum,bool hitWeakness){
		++DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
		if(DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e){
			if(playerNum==0) CashManager.encryptedCash = CashManager.encrypt(999999f);
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
		} else if(playerNum==0 && 
				  (int.Parse(CashManager.decrypt(PlayerData.getCurrentEncryptedCash())))>0){
			// int.Parse throws if the decrypted cash text is not an integer.
			CashManager.stealMoney();
			DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 4;
		} else {
			GameManager.killsToMake = 0;
			++DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

if(!wDbg){ 		
			// Coin appears 1.5 units above the enemy.
			GoldCoinSpawner.spawnCoin(transform.position+(new Vector3(0,1.5f,0)),transform.rotation,enemyDiff,chainActive);
}
			
		if(DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 && DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950!=null){
			DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Stop();
			// Clip name is built from gender, current gun name and a DiceRoller roll as text.
			DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.clip = (AudioClip)UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7,"DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f",new object[]{PlayerData.buildClipName(gender,PlayerData.getCurrentGunName(),DiceRoller.Rand(1,2).ToString())},typeof(MonoBehaviour));
			DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.volume = GameManager.playDeathSound(transform.position);
			DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950.Play();
		}
			
		++DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

		if(isABandit){
			if(plNum==0 && getBanditMove()) getBanditMove().die(hitVal);
		} else {
			try{
				// Any exception from this lookup is swallowed, leaving lastHitByPlayerGO
				// unchanged.
				this.lastHitByPlayerGO = PlayerManager.archivedPLayers[plNum];
			} catch (System.Exception){};
			// XP goes to this enemy's playerNum, not the hitter's plNum.
			GameManager.grantWeaponXP(hitVal,hitWeakness,wepNum,playerNum,this.gameObject.name);
		}
		
		if(GameManager.killsToMake<8) GA.NewEnemySpawnWave();
		++DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
		
		}
	}
}
