/*
 * Holds two arm bones in a fixed pose while the armour component on the same object is unbroken.
 * LateUpdate runs after animation, so the stored local positions and Euler rotations override the
 * animated ones each frame. Once armourBroken is set, the arms are left to the animation.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DFEA26_6b988380c50d63a53ebcedd08559c29e22394336 : MonoBehaviour
{
    public Transform riotZedUpperArmTrans;

    public Transform riotZedForearmTrans;

    public Vector3 upperArmPosition;

    public Vector3 forearmPosition;

    public Vector3 upperArmRotation;

    public Vector3 forearmRotation;

    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 zedScript;

    public BoxCollider riotShieldModelCollider;

    public DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 riotShieldObjectScript;

    private void Awake()
    {
        zedScript = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
        // Replaces any inspector-assigned reference with the armour component on this same
        // GameObject.
        riotShieldObjectScript = (DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64)GetComponent(typeof(DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64));
    }

    private void LateUpdate()
    {
        if (!riotShieldObjectScript.armourBroken)
        {
            if (riotZedUpperArmTrans != null)
            {
                riotZedUpperArmTrans.localPosition = upperArmPosition;
                riotZedUpperArmTrans.localRotation = Quaternion.Euler(upperArmRotation);
            }

            if (riotZedForearmTrans != null)
            {
                riotZedForearmTrans.localPosition = forearmPosition;
                riotZedForearmTrans.localRotation = Quaternion.Euler(forearmRotation);
            }

            // The shield's collider is turned off while zedScript's flag is set and back on
            // otherwise. It is no longer touched once the armour is broken.
            if (zedScript.DFEA26_381112a6fc07346839e9cb04de249c2814291106)
            {
                riotShieldModelCollider.enabled = false;
            }
            else
            {
                riotShieldModelCollider.enabled = true;
            }
        }
    }
}
