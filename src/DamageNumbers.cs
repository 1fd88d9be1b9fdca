// The damage popups: Show puts one up for a player at a screen position, with the amount, the
// direction it drifts in and its kind. Drawing is the engine's; the popups shown are kept.
using System.Collections.Generic;
using UnityEngine;

public static class DamageNumbers
{
    public class Popup
    {
        public int playerNum;
        public Vector3 screenPosition;
        public float amount;
        public Vector3 direction;
        public int kind;
    }

    public static readonly List<Popup> shown = new List<Popup>();

    public static void Show(int playerNum, Vector3 screenPosition, float amount, Vector3 direction, int kind)
    {
        Popup popup = new Popup();
        popup.playerNum = playerNum;
        popup.screenPosition = screenPosition;
        popup.amount = amount;
        popup.direction = direction;
        popup.kind = kind;
        shown.Add(popup);
    }
}
