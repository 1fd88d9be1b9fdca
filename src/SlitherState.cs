/*
 * Enumerates five serializable states, from Idle through Slither, Leap and Leech to Dead.
 */
using System;
using Boo.Lang;
using UnityEngine.UI;
using UnityEngine;
[Serializable]
public enum SlitherState
{
    Idle,
    Slither,
    Leap,
    Leech,
    Dead
}
