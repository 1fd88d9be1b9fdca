// Members of the data holder DFEA26_2f8e2c9b… that no file declares.
using System;

public partial class DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035
{
	// The text that DFEA26_a6292733… hands on to be signed (DFEA26_80e9f7ca…): the query followed by
	// the second value.
	public static string DFEA26_56fe5ffd829b0fa69e31a259faded7fd5c065c4f(string first, string second)
	{
		return first + second;
	}
}
