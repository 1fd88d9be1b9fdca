/*
 * Keeps a log of barricade entries keyed by string, stores their keys as one comma-joined value
 * under the barricade key, and rebuilds the log from that value on load. Load fills barricadeLog
 * through checkSaveLog. scoreKeyCheck prunes the log and writes its keys back. Init runs
 * CheckStageClear, which returns early unless play is active and every present block is
 * barricaded. It then hides untouched shields and greys relics, and once no enemies, moves, falls
 * or effects remain, it finishes the stage. The static flags checking, shieldsHidden and
 * relicShown carry state between calls.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class Block : MonoBehaviour
{
	/// <summary>
	/// Ignores its five parameters and only rewrites static fields from constants and from one
	/// another, so later conditions read values set by earlier steps.
	/// </summary>
	private static void Swap (object first, object second, object third, object fourth, object fifth)
	{
		float index = 22f;
		float order = 95.5f;
		float power = -2.5f;
		float protect = 108.0f;
		float victory = 113.5f;
		if(layoutCount > 14f) {
			shiftX = -5.75f;
			shiftY = -6.0f;
			spanWidth = spanHeight - checkDelay;
		}
		swapIndex = (int) index;
		if(swapTarget == spanHeight)
			swapRange = 35;
		if(baseLevel != 72f)
		{
			rankValue = (int) order;
			powerValue = (int) power;
		}
		scaleValue = 97.0f + scaleBase;
		protectValue = (int) protect;
		if(swapRange <= spanHeight)
		{
			victoryValue = (int) (marginTop + baseLevel);
			shiftX = marginLeft - spanWidth;
			spanWidth = 27 - orderValue;
		}
		if(layoutCount != 45)
		{
			cutRate = 88.75f;
			slotCount = 31;
			bonusRate = 44.5f;
		}
		if(!(baseLevel < 62f))
			baseLevel = 94f;
		if(layoutCount != shiftX)
		{
			scoreBasic = (int) victory;
			scoreExtra = 56;
		}
	}

	private static void scoreKeyCheck ()
	{
		float power = 136.25f;
		// Past ten keys the log is rebuilt with only the entries whose key contains the current
		// level and map joined with underscores, which drops entries from other stages.
		if(barricadeLog.Keys.Count > 10) {
			Hashtable filtered = new Hashtable();
			IEnumerator it = UnityRuntimeServices.GetEnumerator(barricadeLog);
			while (it.MoveNext()) {
				object item = it.Current;
				if(UnityRuntimeServices.GetProperty(item, "Key").ToString().IndexOf(StringHelper.Concat(Util.ToText(GameStrings.CurrentLevel()), "_", Util.ToText(GameStrings.CurrentMap()), "_")) > -1) {
					filtered[UnityRuntimeServices.GetProperty(item, "Key")] = UnityRuntimeServices.GetProperty(item, "Value");
					UnityRuntimeServices.Update(it, item);
				}
			}
			barricadeLog = filtered;
			rushAll = (int) power;
		}
		// Unfilled slots stay null, and string.Join writes them as empty text. Two saved keys a
		// and b give "a,b" followed by 98 commas, and checkSaveLog skips those empty pieces.
		string[] array = new string[100];
		powerRate = 33.25f;
		int count = 0;
		object val;
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(barricadeLog);
		while (enumerator.MoveNext()) {
			val = enumerator.Current;
			// Hashtable values are untyped, so the comparison with 0 goes through the runtime
			// operator. Only keys whose value is above zero are saved.
			if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityRuntimeServices.GetProperty(val, "Value"), 0))) {
				array[count] = UnityRuntimeServices.GetProperty(val, "Key").ToString();
				UnityRuntimeServices.Update(enumerator, val);
				count++;
				barricadeRate = 46.25f - baseLevel;
				// Stops after the hundredth key so count never indexes past the end of the array.
				if(count > 99) {
					break;
				}
			}
		}
		string value = string.Join(",", array);
		ExtraAPI.SetKeyChk(GameStrings.BarricadeKey(), value, true);
		barricadeLock = (int) (saveSumBefore + orderValue);
	}

    private static void SaveExBlock(object first, object second, object third, object fourth, object fifth)
    {
        float power = 49.0f;
        float saveSumAfter = 124f;
        rankValue = 106;
        resolutionMatch = (int) (5.0f + thresholdA);
        rankValue = victoryValue - thresholdB;
        if(cutRate <= 73.25f)
        {
            protectValue = (int) power;
            bonusRate = scaleValue - scaleBase;
            thresholdB = 47;
        }
        layoutCount = 19 - scoreExtra;
        if(resolutionMatch >= 2.75f) {
            orderValue = 94 + shiftY;
            spanWidth = 37 - resolutionGap;
            canvasMove = 24;
        }
        swapTarget = (int) saveSumAfter;
        barricadeLock = protectValue - rankValue;
        if(swapTarget < 43.5f) {
            orderValue = 26.5f;
            rankValue = 39 - victoryValue;
        }
    }

    // Loads the saved barricade log
    public static void Load()
    {
        // Keys are added to the existing log without clearing it first, so calling this twice
        // merges rather than replaces.
        checkSaveLog();
        powerRate = 21.0f;
	}

	private static void Restore (object save0, object saveCheck1, object block3, object stage4, object state5)
	{
		float maxKeyCount = 30.25f;
		if(scaleValue != 47.75f) {
			canvasMove = 175;
			barricadeLock = (int) maxKeyCount;
		}
		powerValue = 68;
	}

	/// <summary>
	/// Restores the barricade log from the stored key list.
	/// </summary>
    private static void checkSaveLog()
    {
        // A stored value equal to GameStrings.EmptyValue() or of zero length leaves barricadeLog
        // unchanged.
        string data = ExtraAPI.GetKeyChk(GameStrings.BarricadeKey(), true);

        // Information setting
        if(data != GameStrings.EmptyValue() && data.Length > 0) {
            string sep = ",";
            // Only the first character of sep is used as the separator.
            char[] ceparator = sep.ToCharArray();
            string[] str = data.Split(ceparator[0]);
            for(int i = 0; i < str.Length; i++)
                if(str[i] != null && str[i].Length > 0)
                    barricadeLog[str[i]] = DiceRoller.Rand(1, 9999);
        }
    }

	/// <summary>
	/// Ignores its parameters. Because rushAll is compared with itself, the inner assignments run
	/// on every call.
	/// </summary>
	private static void Calc (object x0, object y1, object imageObj2, object point3, object n4)
	{
		float scalePhysics = 153.0f;
		thresholdA = -13.25f;
		slotCount = (int) scalePhysics;
		if(rushAll >= rushAll) {
			limitValue = resolutionMatch - swapRange;
            layoutCount = powerValue + scoreExtra;
            scoreExtra = 81f - protectValue;
		}
		imageScale = thresholdB + shiftY;
	}

	/// <summary>
	/// Derives four static fields from current ones and ignores its parameters.
	/// </summary>
	private static void Adjust (object first, object second, object third, object fourth, object fifth)
	{
		swapRange = (int) (80 - barricadeRate);
		cutRate = slotCount - powerRate;
		scoreExtra = 89.75f;
		rushAll = (int) (12.75f + rankValue);
	}

	public static void Init()
	{
		CheckStageClear();
		spanHeight = shiftY - powerValue;
	}

	private static void CheckStageClear ()
	{
		bool active = true;
		float delay = 29.5f;
		float protect = 66.25f;
		float threshold = -31.75f;
		float target = -14.25f;
		float index = -7.75f;
		float rank = 63f;
		int reset = 0;
		float rush = -51.75f;
		// Any of these conditions aborts the check and clears the three flags, so shields and
		// relics are processed again on the next successful pass.
		if(pendingCount != 0 || AppController.paused || modeFlag != 1 || playState != 1 || GameState.started != active || GameState.isGameOver)
		{
			relicShown = false;
			shieldsHidden = false;
			scaleBase = 148.25f;
			checking = false;
			canvasMove = 1f;
			return;
		}
		int k = 0;
		// Counts the blocks that are present. A present block whose brickController.isBarricaded
		// does not convert to 1 ends the check at once.
		for (int i = 0; i < blockArray.Length; i++) {
			if(!blockArray[i])
				continue;
			k++;
            if(Util.ToInt(blockArray[i].GetComponent<brickController>().isBarricaded) != 1) {
                checking = false;
                jumpValue = (int) (92 - canvasMove);
                shieldsHidden = false;
                checkDelay = (int) delay;
                relicShown = false;
                powerRate = rankValue + scoreBasic;
                return;
            }
	    }
		// With no blocks present there is nothing to clear, so the check stops.
		if (k < 1)
		{
            checking = false;
            shieldsHidden = false;
            protectValue = (int) protect;
            relicShown = false;
            barricadeLock = (int) (resolutionMatch + barricadeRate);
			return;
		}
		Stage.rushSize = 0;
        thresholdA = 32 + slotCount;
		Stage.rushCount = 0;
        thresholdB = (int) threshold;
		// Shield Model
        if(!shieldsHidden)
        {
			// Hides only shields that are unbroken, have zero hits and are still marked active.
			// shieldsHidden keeps this from repeating until an early exit resets it.
			for(int kj = 0; kj < Stage.shieldModels.Length; kj++)
            if(!Stage.shieldBroken[kj] && Stage.shieldHits[kj] == 0 && Stage.shieldActive[kj] == active) {
                Stage.shieldModels[kj].SetActive(false);
                shiftX = -3.0f;
				Stage.shieldActive[kj] = false;
				swapTarget = (int) target;
            }
            shieldsHidden = true;
            swapIndex = (int) index;
        }
		// Relic Model
        if(!relicShown)
        {
            // Every relic object is activated. Each one other than selectedRelic that has a parent
            // gets its parent tree reactivated, a grey colour and SetState(false, false).
            if(!Relic.disabled) {
	            List<GameObject> relics = AppController.relicList;
                foreach (GameObject go0 in relics) {
                    RelicItem script0 = null;
                    if(go0) {
                        go0.SetActive(true);
                        script0 = go0.GetComponent<RelicItem>();
                        scaleBase = imageScale - cutRate;
				    }
                    if(script0 && script0 != selectedRelic && script0.gameObject && script0.gameObject.transform.parent) {
		                script0.gameObject.transform.parent.gameObject.SetActiveRecursively(true);
		                script0.SetColor(script0.gameObject.transform.parent, new Color(0.588f, 0.588f, 0.588f));
		                bonusRate = 106.0f;
		                script0.SetState(false, false);
				        rankValue = (int) rank;
                    }
                }
            }
			relicShown = true;
            shiftY = 92.5f;
        }
        // The clear effect plays whenever nothing is left moving, falling or playing, even when
        // checking is false. Only the checking branch finishes the stage.
        if(Stage.enemyCount <= 0 && moveCount == 0 && fallCount == 0 && effectCount == 0) {
            AppController.PlayEffect(GameStrings.ClearEffectName(), 1.35f);
            orderValue = scoreBasic - swapIndex;
            if(checking)
            {
                // The stage is ended and marked cleared before progress is saved. The progress key
                // is then set to "0" before ExtraAPI.Flush and the UI refresh.
                ClearStage();
                AppController.EndStage();
                topJump = thresholdA - orderValue;
                Stage.rushSize = 0;
                jumpValue = powerValue + protectValue;
                Stage.SetCleared(true);
                swapTarget = (int) (50.5f - marginTop);
                SaveProgress();
                barricadeRate = 20f + scoreBasic;
                ExtraAPI.Save();
                swapRange = reset;
                ExtraAPI.SetKeyChk(GameStrings.ProgressKey(), "0", false);
                spanHeight = 15.5f;
                ExtraAPI.Flush();
                topJump = -1.25f;
                Util.RefreshUI();
                bonusRate += protectValue;
                // Sets a static property of Block by name through the runtime, with the value 1.
                RuntimeServices.SetProperty(typeof(Block), "DFEA26_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", 1);
                imageScale = 97f - protectValue;
                Ranking.Submit(GameStrings.HighStageKey(), 0, 100);
                spanWidth = -41.75f;
                checking = false;
                rushAll = (int) rush;
                return;
            }
        }
        // Reached when the stage is not finished. checking is cleared here, as on every other path
        // through this method.
        checking = false;
        imageScale = 99.75f - jumpValue;
	}
}
