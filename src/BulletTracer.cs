/*
 * Draws a brief bullet line using a LineRenderer that it adds to its own GameObject in Awake.
 * Callers set the endpoints through ShowTracer, optionally with colours and an object to follow.
 * Each frame, Update re-applies width and colour, fades the end alpha and deactivates the
 * GameObject once that alpha goes negative. OnEnable restores the default colours so a reactivated
 * tracer starts over.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class BulletTracer : MonoBehaviour
{
	public LineRenderer lineRenderer;

	public Color tracerStartColor;

	public Color tracerEndColor;

	public float tracerStartWidth;

	public float tracerEndWidth;

	/// <summary>
	/// Any object exposing a "position" property, read dynamically each frame; while set, the
	/// line's start tracks it.
	/// </summary>
	public object lockedOrigin;

	public Vector3 lockedEndPoint;

	public bool tracerFadesOut;

	public BulletTracer()
	{
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
		tracerStartWidth = 0.03f;
		tracerEndWidth = 0.055f;
		lockedEndPoint = Vector3.zero;
		tracerFadesOut = true;
	}

	public virtual void Awake()
	{
		InitializeLineRenderer();
	}

	public virtual void OnEnable()
	{
		lockedOrigin = null;
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
	}

	public virtual void Update()
	{
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		if (tracerFadesOut)
		{
			if (!(tracerEndColor.a <= 0f))
			{
				// Alpha falls 10 per second, so the 0.7 set by ShowTracer fades out in roughly
				// 0.07 seconds.
				tracerEndColor.a -= Time.deltaTime * 10f;
			}
			if (!(tracerEndColor.a >= 0f))
			{
				base.gameObject.SetActive(value: false);
			}
		}
		// The end stays at lockedEndPoint while the start follows the moving origin, overriding
		// the positions ShowTracer set.
		if (!RuntimeServices.EqualityOperator(lockedOrigin, null))
		{
			lineRenderer.SetPosition(0, (Vector3)UnityRuntimeServices.GetProperty(lockedOrigin, "position"));
			lineRenderer.SetPosition(1, lockedEndPoint);
		}
	}

	public virtual void InitializeLineRenderer()
	{
		lineRenderer = base.gameObject.AddComponent<LineRenderer>();
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		lineRenderer.receiveShadows = false;
		lineRenderer.useWorldSpace = true;
		// The shader name comes from a helper call; Shader.Find looks it up by that name at
		// runtime.
		lineRenderer.material = new Material(Shader.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226f()));
	}

	public virtual void ShowTracer(object origin, object direction, object range)
	{
		lineRenderer.SetPosition(0, (Vector3)origin);
		// The end is origin + direction * (range - 1), using runtime-resolved operators: origin
		// (0,0,0), direction (0,0,1) and range 50 give (0,0,49).
		lineRenderer.SetPosition(1, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, (object)1))));
		// Resetting alpha restarts the fade in Update.
		tracerEndColor.a = 0.7f;
	}

	public virtual void ShowTracer(object origin, object direction, object range, object startColor, object endColor, object followedOrigin)
	{
		if (!RuntimeServices.EqualityOperator(followedOrigin, null))
		{
			// The end point is stored only when a followed object is given, for Update to reuse.
			lockedOrigin = followedOrigin;
			lockedEndPoint = (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, (object)1)));
		}
		lineRenderer.SetPosition(0, (Vector3)origin);
		lineRenderer.SetPosition(1, (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, (object)1))));
		tracerStartColor = (Color)startColor;
		tracerEndColor = (Color)endColor;
		lineRenderer.SetColors((Color)startColor, (Color)endColor);
		tracerEndColor.a = 0.7f;
	}
}
