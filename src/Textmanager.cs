// The text a player object shows over it, chosen by two numbers (0, 0: none): the text and its
// value.
using UnityEngine;

public class Textmanager : MonoBehaviour
{
    public int textIndex;
    public int textValue;

    public virtual void displayText(int index, int value)
    {
        textIndex = index;
        textValue = value;
    }
}
