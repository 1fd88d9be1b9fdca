// The chat the SmartFox handler writes to: each line (sender, text, colour) is kept and logged.
// ConvertAllToLocal makes the lines kept so far local ones (no longer tied to the server's room),
// as when the game falls back to playing offline.
using System.Collections.Generic;
using UnityEngine;

public class ChatHandler
{
    public class Line
    {
        public string sender;
        public string text;
        public Color color;
        public bool local;
    }

    public List<Line> lines = new List<Line>();

    public void OnMessage(string sender, string message, Color color)
    {
        Line line = new Line();
        line.sender = sender;
        line.text = message;
        line.color = color;
        lines.Add(line);
        Debug.Log(sender.Length > 0 ? sender + ": " + message : message);
    }

    // A character's save name and its pet's name, as a chat line in its colour.
    public void DisplayCharacters(object saveName, object petName, Color color)
    {
        OnMessage(string.Empty, saveName + " " + petName, color);
    }

    public void ConvertAllToLocal()
    {
        foreach (Line line in lines) line.local = true;
    }
}
