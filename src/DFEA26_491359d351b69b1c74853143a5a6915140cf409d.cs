/*
 * Samples the positions of tagged objects every interval seconds while showSpeeds is set, turns
 * each displacement since the last sample into a scaled speed, and draws the results with IMGUI.
 * Update runs the timer and calls UpdateSpeeds, which refreshes walls, speeds and infoText; OnGUI
 * reads them each GUI pass.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;

[System.Serializable]
public class DFEA26_491359d351b69b1c74853143a5a6915140cf409d : MonoBehaviour {
	private bool showSpeeds;
	private float interval;
	private float timer;
	private GameObject[] walls;
	private Vector3[] lastPositions;
	private float[] speeds;
	private string infoText;
	private Camera displayCamera;
	private float speedFactor;

	public DFEA26_491359d351b69b1c74853143a5a6915140cf409d() {
		interval = 0.5f;
		walls = new GameObject[30];
		lastPositions = new Vector3[30];
		speeds = new float[30];
		infoText = string.Empty;
		speedFactor = 1.04f;
	}
	void Start() {
		timer = interval;
	}
	void Update() {
		if (showSpeeds) {
            timer -= Time.deltaTime;
			// Firing at zero or below keeps a sample from being skipped when the timer lands
			// exactly on zero.
			if (!(timer > 0)) {
				UpdateSpeeds();
				timer = interval;
			}
		}
	}
    void UpdateSpeeds() {
        walls = GameObject.FindGameObjectsWithTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f());
        for (int i = 0; (i < walls.Length); i++) {
            // Example: a move of 1 unit over the 0.5 second interval gives 2 units per second,
            // shown as 2 × 1.04 = 2.08.
            speeds[i] = (walls[i].transform.position - lastPositions[i]).magnitude / interval;
            lastPositions[i] = walls[i].transform.position;
        }
        infoText = string.Empty;
        // Each line is the object name, a separator and the formatted speed.
        for (int j = 0; (j < walls.Length); j++) if ((walls[j] != null)) {
            infoText = RuntimeServices.op_Addition(infoText, RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(walls[j].gameObject.name, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2083b441e40a2be058467216a08c34d134cd026ff()), (speeds[j] * speedFactor).ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4f())), "\n"));
        }
    }
	void OnGUI() {
		if (showSpeeds) {
			GUI.Label(new Rect((float)550, (float)10, (float)200, (float)400), infoText);
			// Index 0 gets no floating label; it appears only in the text block.
			for (int i = 1; (i < walls.Length); i++) if ((walls[i] != null)) {
				Vector3 p = Camera.main.WorldToScreenPoint(walls[i].transform.position + new Vector3((float)0, 3f, (float)0));
				// Screen y is flipped because WorldToScreenPoint measures from the bottom while
				// GUI rectangles measure from the top.
				GUI.Label(new Rect(p.x - 25, Screen.height - p.y - 15, (float)500, (float)50), RuntimeServices.op_Addition(RuntimeServices.op_Addition(walls[i].gameObject.name, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2083b441e40a2be058467216a08c34d134cd026ff()), (speeds[i] * speedFactor).ToString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4f())));
			}
		}
	}
}
