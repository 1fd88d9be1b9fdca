/*
 * Lets the tagged, correctly named player claim the shared PlayerState.currentStair slot when no
 * stair holds it and climbing is allowed, then frees it on exit. Awake registers with
 * ComponentRegistry and OnDestroy unregisters.
 */
using System;
using UnityEngine;

[Serializable]
public class StairTrigger : MonoBehaviour
{
    public int stairNum = 1;

    public float yHeightBonus;

    /// <summary>
    /// Set to 1 only when this instance claimed the slot, so exit never clears a stair another
    /// trigger claimed.
    /// </summary>
    private int playerOnStair;

    public virtual void Awake()
    {
        gameObject.tag = GameStrings.StairTag();
        ComponentRegistry.Register(this);
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerObjectName() && PlayerState.canClimb != 0)
        {
            PlayerState.currentStair = stairNum;
            playerOnStair = 1;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Repeating the entry check lets a player already inside claim once the slot frees or
        // canClimb becomes nonzero.
        if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerObjectName() && PlayerState.canClimb != 0)
        {
            PlayerState.currentStair = stairNum;
            playerOnStair = 1;
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // canClimb is not checked here, so the slot is released even if climbing was disabled
        // meanwhile.
        if (other.CompareTag(GameStrings.PlayerTag()) && playerOnStair == 1 && other.gameObject.name == GameStrings.PlayerObjectName())
        {
            playerOnStair = 0;
            PlayerState.currentStair = 0;
        }
    }

    public virtual void OnDestroy()
    {
        ComponentRegistry.Unregister(this);
    }
}
