// Members and helper types that TaskManager's own code uses and no file declares; nothing else in src uses
// them. The task table holds each task's fields under "<task id><field key>" (id, amount, time), as
// SaveTasks reads them; the slots are the task places a task's prefs entry points at; the markers show
// per place that something is pending; the player keeps the money the tasks pay and the last task message.
using System;
using System.Collections;
using UnityEngine;

public partial class TaskManager
{
    public static Hashtable taskTable = new Hashtable();
    public static TaskSlot[] slots = new TaskSlot[0];

    /// <summary>
    /// The running tasks become the tasks to save, and they are saved (as one committed batch when force
    /// is truthy).
    /// </summary>
    private static void RefreshTasks(object force)
    {
        queuedTasks.Clear();
        for (int h = 0; h < activeTasks.length; h++)
            queuedTasks.Add(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(activeTasks[h]));
        SaveTasks(force);
    }
}

// A task place: whether a task runs in it, its timer (seconds; 0 means untimed) and progress, how many of
// the task's reward it pays, its label and whether it is ready for a new task.
[Serializable]
public class TaskSlot
{
    public bool running;
    public float timer;
    public float progress;
    public int quantity = 1;
    public string label = string.Empty;
    public bool ready = true;

    public void SetRunning(bool value) { running = value; }
    public bool HasTimer() { return timer > 0; }
    public bool IsDone() { return progress >= timer; }
    public int GetQuantity() { return quantity; }
    public void SetProgress(float value) { progress = value; }
    public void SetLabel(string value) { label = value; }
    public void SetReady(bool value) { ready = value; }
}

// One marker per task place. A completed task leaves its marker shown with nothing pending (the hide rule
// of FinishTask may then hide it); a cancelled one takes it down at once.
public static class SlotMarkers
{
    public static GameObject[] markers = new GameObject[0];
    public static bool[] locked = new bool[0];
    public static int[] pending = new int[0];
    public static bool[] shown = new bool[0];

    public static void Complete(int index)
    {
        pending[index] = 0;
    }

    public static void Cancel(int index)
    {
        pending[index] = 0;
        markers[index].SetActive(false);
        shown[index] = false;
    }
}

// The reward rules: the reward a task pays for a raw amount (no scaling is in the sources, so the amount
// itself) and the rule mode (1 hides the finished markers).
public static class Rewards
{
    public static int mode;

    public static float Calculate(int amount)
    {
        return amount;
    }
}
