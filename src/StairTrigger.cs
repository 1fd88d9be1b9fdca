/*
 * Tags this trigger as a stair and, while the named player object is inside and stairs are
 * enabled, writes its stairNum into GameState.currentStair, claiming it only when that value is 0.
 */
using UnityEngine;
using System;


[System.Serializable]
public class StairTrigger: MonoBehaviour {
	public int stairNum =1;
	public float yHeightBonus;
	/// <summary>
	/// Is 1 only while this instance set currentStair, so exit clears it just for the claiming
	/// stair.
	/// </summary>
	private int onStair;
	public virtual void  Awake (){
		gameObject.tag = GameStrings.StairTag();
		StairRegistry.Register (this);
	}
	public virtual void  OnTriggerEnter ( Collider other  ){
		if (other.CompareTag(GameStrings.PlayerTag()) && GameState.currentStair==0 && other.gameObject.name==GameStrings.PlayerName() && GameState.stairsEnabled != 0 ){			
			GameState.currentStair=stairNum;
			onStair=1;
		}
	}
	/// <summary>
	/// Repeats the entry check so a player already inside claims the stair once another releases it
	/// or stairs become enabled.
	/// </summary>
	public virtual void  OnTriggerStay ( Collider other  ){
		if (other.CompareTag(GameStrings.PlayerTag()) && GameState.currentStair==0 && other.gameObject.name==GameStrings.PlayerName() && GameState.stairsEnabled != 0 ){			
			GameState.currentStair=stairNum;
			onStair=1;
		}
	}
	public virtual void  OnTriggerExit ( Collider other  ){
		if (other.CompareTag(GameStrings.PlayerTag()) && onStair==1 && other.gameObject.name==GameStrings.PlayerName()){
			onStair=0;
			GameState.currentStair=0;
		}
	}
	public virtual void  OnDestroy (){
		StairRegistry.Unregister (this);
	}
}
