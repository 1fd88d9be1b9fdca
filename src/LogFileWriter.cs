using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class LogFileWriter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Assigned in Awake on every platform; until some instance has woken it is null, and the
	/// static write methods fail into their catch blocks.
	/// </summary>
	[NonSerialized]
	public static string logPath;
	[NonSerialized]
	public static System.IO.StreamReader logReader;
	/// <summary>
	/// Shared by Awake and every write method, each of which opens a new writer into it and closes
	/// it before returning, so no file handle stays open between entries.
	/// </summary>
	[NonSerialized]
	public static System.IO.StreamWriter logWriter;
	public LogFileWriter()
	{
	}
	/// <summary>
	/// Holds condition texts already written, so each distinct warning or error is recorded once; a
	/// warning raised ten times yields one line.
	/// </summary>
	[NonSerialized]
	public static List<string> reportedMessages = new List<string>();
	public static void ShowLogInExplorer()
	{
		try
		{
			// Forward slashes become backslashes and the path is made absolute before the
			// existence check; nothing starts if the file is missing.
			string text = System.IO.Path.GetFullPath(logPath.Replace("/", "\\"));
			if (!System.IO.File.Exists(text))
				return;
			System.Diagnostics.Process.Start(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2454796a9023ea7b913c20f581693dd4b1a9d371f(), $"/select, \"{text}\"");
		}
		catch (Exception value)
		{
			// Failures here reach only the Unity console.
			Debug.Log(value);
		}
	}
	public void Awake()
	{
		// The path is set on every platform, but the rotation and the callback registration below
		// run only on Windows player or editor.
		logPath = RuntimeServices.op_Addition(Application.persistentDataPath, "\\DeadFrontierLog.txt");
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor)
		{
			try
			{
				// The previous run's log is copied line by line into old_DeadFrontierLog.txt,
				// which is overwritten because that writer does not append; this must come before
				// WriteLogHeader truncates logPath.
				if (System.IO.File.Exists(logPath))
				{
					logReader = new System.IO.StreamReader(logPath);
					logWriter = new System.IO.StreamWriter(RuntimeServices.op_Addition(Application.persistentDataPath, "\\old_DeadFrontierLog.txt"));
					for (string text = logReader.ReadLine(); text != null; text = logReader.ReadLine())
						((System.IO.TextWriter)logWriter).WriteLine(text);
					logReader.Close();
					logWriter.Close();
				}
				WriteLogHeader();
				// From here on, Unity log messages reach HandleLog, possibly from threads other
				// than the main one.
				Application.RegisterLogCallbackThreaded(HandleLog);
			}
			catch (Exception value)
			{
				LogException(value);
			}
		}
	}
	public static void LogException(Exception dfEx)
	{
		// Debug.Log produces LogType.Log, which HandleLog ignores, so a failure while writing the
		// file does not loop back into another write.
		Debug.Log(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0422aee0d48006556301d7010acddf21ec47f7bcf(), dfEx));
	}
	public static void WriteLogHeader()
	{
		string text = string.Empty;
		text = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_116aa1b8244b8b4966754b017851daa10aca6368f();
		try
		{
			// Opened without append, so the header replaces whatever the file held and starts a
			// fresh log.
			logWriter = new System.IO.StreamWriter(logPath);
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f16358d81441e8b051234bc2d5951c22349c03bff(), Application.unityVersion));
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c599447eaf6559636c45f3cb9be460d892bdecf(), SystemInfo.graphicsDeviceVersion));
			string text2 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9f();
			// An 8-byte pointer means a 64-bit process; otherwise the value chosen above stays.
			if (IntPtr.Size == 8)
				text2 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_390e65f41e667a3e9ffcfd4ed6e85b40f723e65df();
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b7a366c5b06ad959d619c70c9280e0abf6edd51af(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5662af0f325c096781d26dc2cd076aca709c7e59f()), text2));
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ff9988a2bea11e4117fb415d6fcef38def4a628f(), text));
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a32a5c2fe6f1dc99ee114eb544ee70fe57c04741f(), DateTime.Now));
			logWriter.Close();
		}
		catch (Exception value)
		{
			LogException(value);
		}
	}
	public static void AppendLine(string message)
	{
		try
		{
			// Reopened in append mode on each call; the line is the current time, the helper's
			// separator string, then the message.
			logWriter = new System.IO.StreamWriter(logPath, append: true);
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DateTime.Now.ToString(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_54d8b59a47731341490d03d7738e7b17ed5802b9f()), message));
			logWriter.Close();
		}
		catch (Exception value)
		{
			LogException(value);
		}
	}
	public static void LogWarning(string message)
	{
		// Warnings differ from plain lines only by the prefix string placed before the message.
		AppendLine(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf(), message));
	}
	public static void LogError(string message, string stackTrace)
	{
		try
		{
			// Same append pattern as AppendLine, with the stack trace written after the message
			// line.
			logWriter = new System.IO.StreamWriter(logPath, append: true);
			((System.IO.TextWriter)logWriter).WriteLine(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DateTime.Now.ToString(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_11e55a066d07ad7e6d7d640d63ccdb31332d239ef()), message));
			((System.IO.TextWriter)logWriter).WriteLine(stackTrace);
			logWriter.Close();
		}
		catch (Exception value)
		{
			LogException(value);
		}
	}
	public static void HandleLog(string condition, string stackTrace, UnityEngine.LogType type)
	{
		// Any exception in the handler is swallowed, so the callback never throws back into
		// Unity's logging.
		try
		{
			// Plain messages are dropped, as is any type not matched below, such as Assert.
			if (type == LogType.Log)
			{
			}
			else if (type == LogType.Warning)
			{
				if (reportedMessages.Contains(condition))
					return;
				reportedMessages.Add(condition);
				LogWarning(condition);
			}
			else if (type == LogType.Error || type == LogType.Exception)
			{
				// SystemMessage is called for every error or exception, before the duplicate
				// check, while only the first occurrence of a given text reaches the file.
				CachedReferences.instance.cached_sfsHandler.SystemMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_07fc0b3179f3c4735ab6e747e5467045d426b4b1f());
				if (reportedMessages.Contains(condition))
					return;
				reportedMessages.Add(condition);
				LogError(condition, stackTrace);
			}
		}
		catch (Exception)
		{
		}
	}
}
