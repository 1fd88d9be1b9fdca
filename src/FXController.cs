/*
 * Keeps one shared FXController in instance and tracks the FXTextBox objects registered with it so
 * they can be destroyed together. The first to run Awake becomes instance, and later copies
 * destroy their own GameObject.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class FXController : MonoBehaviour
{
    public static FXController instance;

    List<FXTextBox> textBoxes;

    public FXController() => textBoxes = new List<FXTextBox>();

    public new void Awake()
    {
        if (instance == null)
            instance = this;
        else if (instance != this)
            Destroy(this.gameObject);
    }

    public virtual void RegisterTextBox(FXTextBox tBox)
    {
        textBoxes.Add(tBox);
    }

    public virtual void UnregisterTextBox(FXTextBox tBox)
    {
        textBoxes.Remove(tBox);
    }

    public virtual void ClearTextBoxes()
    {
        for (int i = 0; i < textBoxes.Count; i++)
            if(textBoxes[i])
                Destroy(textBoxes[i].gameObject);

        textBoxes.Clear();
    }
}
