// The names of a displayed remote character: the name shown and the name its save goes by.
using UnityEngine;

public class DisplayedCharacter : MonoBehaviour
{
    public string displayName = string.Empty;
    public string saveName = string.Empty;
}
