// Routine of DFEA26_80e9f7ca… that the hub's base DFEA26_c0e964bb… (.EdgeHandling.cs, DFEA26_f72a3f4b…) and its
// copy DFEA26_fb227c5f… call with a stored value and the dialog's choice, and that no file declares:
// its body is in none of the sources and what it does cannot be read from its callers, so it does
// nothing here.
public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
{
	public static void DFEA26_2511a669861fe99328d1b9b26f252377216475f1(string value, bool flag) {}
}
