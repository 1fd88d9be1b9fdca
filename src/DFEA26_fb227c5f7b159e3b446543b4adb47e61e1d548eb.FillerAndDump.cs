// Members that this class's own routines (DFEA26_fb227c5f….cs and .EndGame.cs) use and no file declares:
// filler values they write (types from their uses in this class's files), and the line writer of the
// placed-object dump DFEA26_de845e0d…, whose body is in no file: each line it is handed goes to the log.
using UnityEngine;

public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb
{
	private static float DFEA26_e5f95f352c864eea5779ff7fc258bd1218c2793e;
	private static float DFEA26_ca5535df4a66642426c7adc3ef99022acac87fc5;
	private static int DFEA26_b55f8a542b700d33d3db268d9284d4b4faa971db;
	private static int DFEA26_99aa3a5930ef5698afc54ef17332b1c386d29e4d;
	private static int DFEA26_da162a7573d82f9a29c3aafceae4aaf8a1c6a89a;
	private static float DFEA26_c1ce316ce3ae16a56b2091d71449ead13d6a2d68;

	private static void DFEA26_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(string line)
	{
		Debug.Log(line);
	}
}
