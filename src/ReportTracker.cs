/*
 * A Unity component with a static instance reference and a static counter that builds two
 * caret-separated report strings. AddCount adds a transformed value to the counter, and
 * BuildPositionReport puts that counter together with the cached first player's x and z position,
 * then resets it. So the calls made between two reports decide what each report carries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using Boo.Lang;
[System.Serializable]
public class ReportTracker : MonoBehaviour
{
	[NonSerialized]
	public static ReportTracker instance;
	/// <summary>
	/// Allocated in the constructor with an initial capacity of 20.
	/// </summary>
	public Dictionary<string, DFEA26_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8> entries;
	[NonSerialized]
	public static int pendingCount;
	public bool isSet;
	public ReportTracker()
	{
		entries = new Dictionary<string, DFEA26_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8>(20);
	}
	public virtual void Start()
	{
	}
	public virtual void Update()
	{
	}
	public virtual void Awake()
	{
	}
	public virtual void OnGUI()
	{
	}
	public static bool IsActive()
	{
		// Unity's overloaded comparison treats a destroyed component as null, so enabled is read
		// only on a live instance.
		bool a = (UnityEngine.Object)instance != (UnityEngine.Object)null;
		if (a)
		{
			a = ((Behaviour)instance).enabled;
		}
		return a;
	}
	public virtual void OnEnable()
	{
	}
	public virtual void OnDisable()
	{
		StopAllCoroutines();
	}
	public virtual void HandleMessage(string message)
	{
	}
	public virtual string BuildHeader()
	{
		string a = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_b4ca0126996a4b593bd0090a5490c34093940ce3.ToString();
		string b = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7437431033d5d476e07857f7eb1b76bfbcf336ee.ToString();
		return RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_48d5d54d5730ae35ee4f4646ff8ed665c9c31fd4f(), a), "^"), b);
	}
	public virtual string BuildPositionReport()
	{
		// The middle coordinate is the constant 2, so with count 4, x 1.5 and z 3 the string ends
		// in 4^(1.5,2,3).
		string a = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_89ab01af61d46f23ee344a22c6ccfbfb9da609eef(), (object)pendingCount), "^"), "("), (object)CachedReferences.instance.cached_player0.transform.position.x), ","), (object)2), ","), (object)CachedReferences.instance.cached_player0.transform.position.z), ")");
		// Clearing after the string is built means each added value appears in at most one report.
		pendingCount = 0;
		return a;
	}
	public static void AddCount(int value)
	{
		ReportTracker.pendingCount += DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}
	public virtual bool HasPending()
	{
		return pendingCount > 0;
	}
	public virtual void Main()
	{
	}
}
