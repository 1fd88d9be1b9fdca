/*
 * Holds two static strings that Unity does not serialize.
 */
using System;
[Serializable]
public class FireRedValues 
{
	public FireRedValues () 
	{
	}

	[NonSerialized]
	public static string code = "4827";
	[NonSerialized]
	public static string label = "fairview";

	public virtual void Main () 
	{
	}
}
