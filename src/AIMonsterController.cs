/*
 * Declares an empty serializable MonoBehaviour with no fields or methods.
 */
using UnityEngine;

[System.Serializable()]
public class AIMonsterController : MonoBehaviour 
{
}
