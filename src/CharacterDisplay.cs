// The characters of the remote users shown in the instance, one slot per user slot of the
// SmartFox handler: each an object named after the user with its names on a DisplayedCharacter.
using UnityEngine;

public class CharacterDisplay
{
    public GameObject[] characterObjects = new GameObject[20];
    public DisplayedCharacter[] characterInfos = new DisplayedCharacter[20];

    public void AddCharacter(int index, string userName)
    {
        GameObject character = new GameObject(userName);
        DisplayedCharacter info = character.AddComponent<DisplayedCharacter>();
        info.displayName = userName;
        info.saveName = userName;
        characterObjects[index] = character;
        characterInfos[index] = info;
    }

    public void RemoveCharacter(int index)
    {
        if (characterObjects[index]) Object.Destroy(characterObjects[index]);
        characterObjects[index] = null;
        characterInfos[index] = null;
    }
}
