/*
 * A Unity component that counts physics steps: each FixedUpdate call increments this instance's
 * counter and overwrites a static value shared by every instance.
 */
using System;
using Boo.Lang;
using UnityEngine;
using Object = UnityEngine.Object;


[Serializable]
public class DFEA26_e2b081f0fb7aa3b483b16418726f08b7045318ac : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int updateCount;
    public int fixedUpdateCount;
    public int moo = 1;

    [NonSerialized]
    private static int baseValue = 53;
    [NonSerialized]
    private static int difference = 11;
    [NonSerialized]
    private static int offsetValue = 90;

    public virtual void Awake()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void FixedUpdate()
    {
        fixedUpdateCount++;
        // With the initial static values this gives 53 - 90 = -37, replacing the starting 11 on
        // the first physics step.
        difference = baseValue - offsetValue;
    }
}
