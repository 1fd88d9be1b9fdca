/*
 * Records the screen size and fullscreen flag at Start, then returns a game that began fullscreen
 * to that size in fullscreen mode, either through AfterFullScreen or through any click once
 * fullscreen is lost.
 */
using System;

using UnityEngine;

using UnityEngine.UI;

#pragma warning disable 109, 1591, 0114, 0108, 0162, 0219, 0414

[Serializable]
public class Keyboard_Watch_UI : MonoBehaviour {
    private int savedWidth;
    private int savedHeight;
    private bool startedFullScreen;
    public Keyboard_Watch_UI() {
        savedWidth = 800;
        savedHeight = 600;
    }
    public virtual void AfterFullScreen(bool restore) {
        if (restore && startedFullScreen) {
            Screen.SetResolution(savedWidth, savedHeight, startedFullScreen);
        }
    }
    public virtual void Start() {
        savedWidth = Screen.width;
        savedHeight = Screen.height;
        startedFullScreen = Screen.fullScreen;
    }
    public virtual void OnGUI() {
        // The most negative depth draws this above other OnGUI layers, and the clear color hides
        // the button.
        GUI.depth = -999999;
        GUI.color = Color.clear;
        // The button covers the whole window, so any click restores fullscreen.
        if (startedFullScreen && !Screen.fullScreen && GUI.Button(new Rect((float) 0, (float) 0, (float) Screen.width, (float) Screen.height), string.Empty)) {
            Screen.SetResolution(savedWidth, savedHeight, startedFullScreen);
        }
    }
}
