/*
 * Controls an exit trigger that may carry a barricade. Awake rolls a random barricade state and
 * zero health, shows or hides the barricade's children to match, and hands the component to a
 * DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 method, with a paired call from OnDestroy. While
 * the game is neither paused nor over, Update drives the barricade's sound component each frame.
 * The player's trigger contacts claim or release the single exit slot held in GameState.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 : MonoBehaviour
{
    /// <summary>
    /// Copied into GameState.activeExit on entry. A value of 0 would leave that slot reading as
    /// free.
    /// </summary>
    public int exitNum = 1;
    public float yHeightBonus;
    public GameObject barricadeObject;
    [NonSerialized]
    public DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c barricadeSoundComp;
    /// <summary>
    /// Holds the value returned by DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d. Readers compare
    /// DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 of it with 1, not the raw field.
    /// </summary>
    public int isBarricaded;
    private float barricadeHealth;
    /// <summary>
    /// Set to 1 only when this exit claims the slot, so OnTriggerExit releases only a slot this
    /// exit holds.
    /// </summary>
    private int playerInside;

    public virtual void ResetBarricade(object barricaded, object moo)
    {
        // A false value rolls a new random state. A true value stores the wrapped 1, which
        // RefreshBarricade reads as barricaded.
        isBarricaded = (!RuntimeServices.ToBool(barricaded)) ? ((int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DiceRoller.Rand(100, 0x3e8))) : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
        RefreshBarricade();
    }

    public virtual void SetBarricadeHealth(object hp, object moo)
    {
        // Calls the same wrapper as the other setters, but by name through the runtime, then
        // unboxes the result to a float.
        barricadeHealth = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { hp }, typeof(MonoBehaviour)));
        // Health at or below zero rerolls the barricade state rather than clearing it outright.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(barricadeHealth) <= 0)
        {
            ResetBarricade(false, 0);
        }
    }

    public virtual void RefreshBarricade()
    {
        // With no barricade object assigned, nothing is shown or hidden.
        if ((bool)barricadeObject)
        {
            if (!barricadeSoundComp)
            {
                // Fetched lazily and cached, so later calls skip the lookup.
                barricadeSoundComp = barricadeObject.GetComponent<DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            }
            // In both branches the parent stays active. Only its direct children are switched on
            // or off.
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(isBarricaded) == 1)
            {
                barricadeObject.SetActive(true);
                IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    if (!(current is Transform))
                    {
                        // Children that are not already Transforms are coerced to Transform before
                        // the cast.
                        current = RuntimeServices.Coerce(current, typeof(Transform));
                    }
                    Transform transform = (Transform)current;
                    transform.gameObject.SetActive(true);
                    UnityRuntimeServices.Update(enumerator, transform);
                }
            }
            else
            {
                barricadeObject.SetActive(true);
                IEnumerator enumerator2 = UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
                while (enumerator2.MoveNext())
                {
                    object current2 = enumerator2.Current;
                    if (!(current2 is Transform))
                    {
                        current2 = RuntimeServices.Coerce(current2, typeof(Transform));
                    }
                    Transform transform2 = (Transform)current2;
                    transform2.gameObject.SetActive(false);
                    UnityRuntimeServices.Update(enumerator2, transform2);
                }
            }
        }
    }

    public virtual void Awake()
    {
        base.gameObject.tag = TagNames.ExitTag();
        // The starting state comes from the same roll that ResetBarricade uses for the
        // non-barricaded case.
        isBarricaded = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DiceRoller.Rand(100, 0x3e8));
        barricadeHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((float)0);
        RefreshBarricade();
        DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_6faf57eae416ad1158b89a24e41b3e6313fc1c96(this);
    }

    public virtual void Update()
    {
        // While paused or after game over, barricade sound updates stop.
        if (GameState.isPaused)
        {
            return;
        }
        if (GameState.isGameOver)
        {
            return;
        }
        if ((bool)barricadeObject)
        {
            if (!barricadeSoundComp)
            {
                barricadeSoundComp = barricadeObject.GetComponent<DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            }
            if ((bool)barricadeSoundComp)
            {
                barricadeSoundComp.UpdateSound();
            }
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // The collider must match both the player tag and the player name. The slot is claimed
        // only when no exit holds it.
        if (((Component)other).CompareTag(TagNames.PlayerTag()) && GameState.activeExit == 0 && ((UnityEngine.Object)((Component)other).gameObject).name == TagNames.PlayerName())
        {
            if (GameState.exitState != 0)
            {
                GameState.activeExit = exitNum;
                GameState.currentExit = this;
                playerInside = 1;
            }
        }
    }

    /// <summary>
    /// Repeats the entry check on every contact frame. A player already inside can still claim the
    /// exit once exitState turns nonzero or another exit frees the slot.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (((Component)other).CompareTag(TagNames.PlayerTag()) && GameState.activeExit == 0 && ((UnityEngine.Object)((Component)other).gameObject).name == TagNames.PlayerName())
        {
            if (GameState.exitState != 0)
            {
                GameState.activeExit = exitNum;
                GameState.currentExit = this;
                playerInside = 1;
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (((Component)other).CompareTag(TagNames.PlayerTag()) && playerInside == 1 && ((UnityEngine.Object)((Component)other).gameObject).name == TagNames.PlayerName())
        {
            playerInside = 0;
            // Frees the slot for any exit, but only when this exit was the one that claimed it.
            GameState.activeExit = 0;
            GameState.currentExit = null;
        }
    }

    public virtual void OnDestroy()
    {
        DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_2f26cb79a216186a07129bee3d4498ede54b43fc(this);
    }
}
