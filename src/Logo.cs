/// <summary>
/// Joins an error's name and message with a report header and the user id into one string, and
/// wraps a coroutine so the last value it yielded can be read from res.
/// </summary>
[System.Serializable]
public class Logo : UnityEngine.MonoBehaviour
{
	public Logo()
	{
	}
	public static void BuildErrorReport(object e)
	{
		// Each addition is resolved at runtime, so e only needs readable name and message
		// properties.
		object a = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ErrorReportInfo.GetHeader(), UnityScript.Lang.UnityRuntimeServices.GetProperty(e, "name")), "\nMessage: "), UnityScript.Lang.UnityRuntimeServices.GetProperty(e, "message")), "\nUserID: "), WebRequestUtil.userId);
	}
}
[System.Serializable]
public class CoroutineWithData
{
	public UnityEngine.Coroutine coroutineObject;
	public object res;
	public System.Collections.IEnumerator targetFunction;
	public CoroutineWithData(UnityEngine.MonoBehaviour owner, System.Collections.IEnumerator target)
	{
		targetFunction = target;
		coroutineObject = owner.StartCoroutine(Run());
	}
	public virtual System.Collections.IEnumerator Run()
	{
		// Run steps the target itself, so res updates on each step and keeps the final value once
		// the target ends.
		while(targetFunction.MoveNext())
		{
			res = targetFunction.Current;
			yield return res;
		}
	}
}
