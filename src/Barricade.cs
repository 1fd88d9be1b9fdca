/*
 * Stores the barricade log in the profile and rebuilds it from there. Each check tests whether
 * every barricade point is barricaded; if so, it closes idle spawn points and reveals hidden units
 * once each, and can then end and record the level.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Barricade : MonoBehaviour {
	
	/// <summary>
	/// Once the log has more than 10 keys, only keys containing the prefix and level pattern are
	/// kept. At most 100 keys with a positive value are saved.
	/// </summary>
	private static void SaveBarricades () {
		Hashtable tempsave = new Hashtable();
		if(barricadeLog.Keys.Count > 10){
			foreach(DictionaryEntry e in barricadeLog){
				if(e.Key.ToString().IndexOf(StringHelper.Concat(GameUtil.ToText(Strings.KeyPrefix()), "_", GameUtil.ToText(Strings.KeyLevel()), "_"))>-1){
					tempsave[e.Key] = e.Value;
				}
			}
			barricadeLog = tempsave;
		}
		// Unused slots stay null and are joined as empty strings. Three keys give "a,b,c" followed
		// by 97 trailing commas.
		string[] useBarricades = new string[100];
		
		int lj = 0;
		foreach(DictionaryEntry bl in barricadeLog){
			if(System.Convert.ToDouble(bl.Value) > 0){
				useBarricades[lj] = bl.Key.ToString();
				lj++;
				if(lj>99){
					break;
				}
			}
		}
		
		string tempBarricades = string.Join(",", useBarricades);
		
		ProfileStorage.SetValue(Strings.BarricadesKey(), tempBarricades, true);
	}
	
	public static void LoadBarricades () {
		LoadBarricadeLog();
	}
	
	private static void LoadBarricadeLog () {
		string saved = ProfileStorage.GetString(Strings.BarricadesKey(), true);
		if(saved != Strings.NoneValue() && saved.Length > 0){
			string[] parts = saved.Split(',');
			for(int i = 0; i < parts.Length; i++){
				if(parts[i] != null && parts[i].Length > 0){
					// The empty parts left by trailing commas are skipped. Each loaded key gets a
					// value from DiceRoller.Rand(1, 9999).
					barricadeLog[parts[i]] = DiceRoller.Rand(1, 9999);
				}
			}
		}
	}
	
	public static void CheckBarricades () {
		UpdateBarricadeState();
	}
	
	private static void UpdateBarricadeState () {
		// Any blocking state clears all three flags, so the one-time steps run again on a later
		// pass.
		if(pendingEvents != 0 || levelCleared != 0 || GameState.isGameOver || gameMode != 1 || difficultyMode != 1 || !LevelRules.barricadeGoal || LevelRules.disabled){
			unitsRevealed = false;
			spawnsClosed = false;
			allBarricaded = false;
			return;
		}
		
		int count = 0;
		// Destroyed or null points are skipped, but a single unbarricaded point stops the check.
		for(int i = 0; i < barricadePoints.Length; i++){
			if(barricadePoints[i]){
				count++;
				if(GameUtil.ToInt(barricadePoints[i].GetComponent<BarricadePoint>().isBarricaded) != 1){
					allBarricaded = false;
					spawnsClosed = false;
					unitsRevealed = false;
					return;
				}
			}
		}
		
		if(count < 1){
			allBarricaded = false;
			spawnsClosed = false;
			unitsRevealed = false;
			return;
		}
		
		Waves.rushSize = 0;
		Waves.rushCount = 0;
		
		// The flag makes this run once. Only unlocked, active spawn points with an empty queue are
		// turned off.
		if(!spawnsClosed){
			for(int c = 0; c < Waves.spawnPoints.Length; c++){
				if(!Waves.spawnLocked[c] && Waves.spawnQueue[c] == 0 && Waves.spawnActive[c]){
					Waves.spawnPoints[c].SetActive(false);
					Waves.spawnActive[c] = false;
				}
			}
			spawnsClosed = true;
		}
		
		// Hidden units other than the player are reactivated, their parent is tinted grey, and
		// their alert is cleared.
		if(!unitsRevealed){
			if(!Flags.keepUnitsHidden){
				List<GameObject> hidden = GameState.hiddenUnits;
				foreach(GameObject g in hidden){
					Unit unit = null;
					if(g){
						g.SetActive(true);
						unit = g.GetComponent<Unit>();
					}
					if(unit && unit != playerUnit && unit.gameObject && unit.gameObject.transform.parent){
						unit.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
						unit.SetTint(unit.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
						unit.SetAlert(false, false);
					}
				}
			}
			unitsRevealed = true;
		}
		
		if(Waves.enemiesLeft <= 0 && activeRushes == 0 && pendingSpawns == 0 && pendingAttacks == 0){
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.AllBarricadedMessage(), 1.35f);
			// Every exit of this method clears allBarricaded, so this branch needs it to have been
			// set true since the last call.
			if(allBarricaded){
				OnAllBarricaded();
				GameState.EndLevel();
				Waves.rushSize = 0;
				Waves.StopWaves(true);
				StoreResult();
				// The hash is checked before the progress write and updated after it.
				ProfileStorage.CheckHash();
				ProfileStorage.SetValue(Strings.ProgressKey(), "0", false);
				ProfileStorage.UpdateHash();
				GameUtil.OnLevelCleared();
				// Setting levelCleared makes the guard above return on every later call.
				levelCleared = 1;
				Achievements.Report(Strings.AchievementId(), 0, 100);
				allBarricaded = false;
				return;
			}
		}
		
		allBarricaded = false;
	}
}
