// Scratch fields that the routines of the melee hit zone DFEA26_7f180c0a… write and no file declares.
using System;

public partial class DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044
{
	/// <summary>
	/// No access modifier is written, so each field is private to this class and reached only by
	/// its own code across its partial files. Being static, each holds one value shared by all
	/// instances.
	/// </summary>
	[NonSerialized]
	static float DFEA26_097070f39d4d8bcc7bef9fbcfe44bb722beedbdb;
	/// <summary>
	/// Ints and floats here start at 0 and keep the last value written, across calls and across
	/// instances alike.
	/// </summary>
	[NonSerialized]
	static int DFEA26_0eadb17d27da2b526233d2ca0b04f8e30c6b1584;
	[NonSerialized]
	static int DFEA26_1937b7c0dc8247d7650ad56d52eb97f349dd4adf;
	[NonSerialized]
	static int DFEA26_1ba8028b70957c12c834f8af4f80195658769601;
	[NonSerialized]
	static int DFEA26_28385a18a4c86cd890cecda266857c39c50cb4e3;
	[NonSerialized]
	static int DFEA26_2d4342e027d8926fb16f53ef8a00bded6106e2ab;
	[NonSerialized]
	static float DFEA26_39d4e37bc17743122bca5b8627024166b326eee0;
	[NonSerialized]
	static int DFEA26_3be25d8e8f224b65308e83c483f4cba7bea35ab7;
	[NonSerialized]
	static float DFEA26_41fc9e9ac1b31d7d0f8d417108b1b65bb12cbfea;
	[NonSerialized]
	static int DFEA26_51a578cd0ed2d6010c3fb3c41542ee8a5a32072a;
	[NonSerialized]
	static int DFEA26_56600e5461ee565f78ea6a27707b8a1612021683;
	[NonSerialized]
	static int DFEA26_69bb5f18139995aeec1a59f6b41fa23151ebc060;
	[NonSerialized]
	static int DFEA26_6c4a306d8b25ef33fd53623e405190c0f6eab626;
	[NonSerialized]
	static int DFEA26_6c57a29162e3087a6c95d9aae9bc1bee26ac95a8;
	[NonSerialized]
	static int DFEA26_797cdedd4b92c91a0dc9fbfb92f73fb05fabfd76;
	[NonSerialized]
	static int DFEA26_8104d88002cab273da7c3474e392bea9300bef01;
	[NonSerialized]
	static float DFEA26_9e18d15f1f44f035cf2209767d6d1450041edf74;
	[NonSerialized]
	static float DFEA26_a7b7dfa489b27ea900f649ba82d78cdcecc85148;
	[NonSerialized]
	static int DFEA26_b149db37c012dcb2abf962dc5d247a935eacd107;
	[NonSerialized]
	static int DFEA26_b9b61c2eba1278e760b6ad1d138f942d7d821ae8;
	[NonSerialized]
	static int DFEA26_c055547b1967a4b8b5f2989f70e041cd1005d8fd;
	[NonSerialized]
	static int DFEA26_c871453959b859e9254308097428dcae1dcfd3de;
	[NonSerialized]
	static int DFEA26_ca7cd33a5ce4863fdda6aca375528e232e29b311;
	[NonSerialized]
	static int DFEA26_d1b1db5074edb750f9e69809393f4c35ab8c4a57;
	[NonSerialized]
	static float DFEA26_d1cb693d5f55a104437f441f96bde4491eb7af5d;
	[NonSerialized]
	static int DFEA26_d360fbba2d05a95ce30b4412ddff422e82fa9e23;
	/// <summary>
	/// Float values like this one have float precision, about seven significant digits.
	/// </summary>
	[NonSerialized]
	static float DFEA26_d4b4dd18e9065fa67e36ddcb19ead6c95496e21e;
}
