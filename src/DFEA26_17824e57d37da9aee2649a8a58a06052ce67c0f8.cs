// One status bar of the HUD (health, hunger, armour, backpack) that DFEA26_6190d902… fills; no file
// declares it. It shows the band text in the band's colour and the value out of its maximum.
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8 : MonoBehaviour
{
	public Image statusBarIcon;

	public Text statusText;

	public Text statusValueText;

	public virtual void DFEA26_707f07f5371e3ec151983186f558d63d2eae83f6(string text, float current, float max, float percentage, Color colour)
	{
		if (statusText)
		{
			statusText.text = text;
			statusText.color = colour;
		}
		if (statusValueText)
		{
			statusValueText.text = Mathf.FloorToInt(current) + "/" + Mathf.FloorToInt(max);
		}
	}
}
