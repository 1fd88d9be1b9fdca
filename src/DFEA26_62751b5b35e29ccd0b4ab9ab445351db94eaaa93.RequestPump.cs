// Members of the bootstrap DFEA26_62751b5b… (its Start, startup routine and loops in the .cs, .ConnectionLoops.cs
// and .StartGame.cs files) that no file declares: the fields its own routines use, the routine that starts
// the refresh loop, the one that starts the request pump, and the pump's body (bw.bx).
using System;
using UnityEngine;

public partial class DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : MonoBehaviour
{
	// The multiplayer script, read late-bound by name (accountName, isConnected, smartFox,
	// DisconnectFromMP); Start sets it from the cache.
	public object MPScript;
	// The graphics setting handed on at start; the launch argument's marker may set it.
	public string startupGDSetting = string.Empty;

	// The scratch fields that this class's own routines write.
	[NonSerialized]
	static int DFEA26_10f555ed176bf4ac6eae631c84e01fe72ba5720e;
	[NonSerialized]
	static float DFEA26_1a8857cceaf782e9691fea7eca758585643af2a6;
	[NonSerialized]
	static int DFEA26_1b2e014be8b38ccf7f5cdb972ccafa0b94d0bc33;
	[NonSerialized]
	static int DFEA26_31a98d0b118310ab5dc1f5088070f5cf8fd588a1;
	[NonSerialized]
	static float DFEA26_3b813f3baf3cdf1c14b25f798517aa00f84fb3c9;
	[NonSerialized]
	static float DFEA26_40f63a7089995750cc64c0b2ed51445c03f07918;
	[NonSerialized]
	static float DFEA26_4211a5b2fea01746ebd4553a8f6c97278c686080;
	[NonSerialized]
	static int DFEA26_52edf9a450ffcda71bd7b9360addd760a673dad1;
	[NonSerialized]
	static int DFEA26_5bc46c0c2b386b1e35b26075afe938f893cad23b;
	[NonSerialized]
	static float DFEA26_5cb0355b5198909c9592a53801b90fd57e2b532d;
	[NonSerialized]
	static float DFEA26_66b9f18c18dec54813aaec6df0fc0c4cd556358f;
	[NonSerialized]
	static float DFEA26_6ae614773dea9be8436d5738a827c87e0174726a;
	[NonSerialized]
	static int DFEA26_7b3a2e36e6d635daaa40096c3a5ec38ddd800ffb;
	[NonSerialized]
	static float DFEA26_9299ff773c0696ff6027ef8d9437a9e2829c78a6;
	[NonSerialized]
	static float DFEA26_97a5f79d6b342ec1b28d36909e7a52bcf1d90f57;
	[NonSerialized]
	static float DFEA26_98bc5d2a9759b3544a23ced3c93e8ac94427c7ac;
	[NonSerialized]
	static float DFEA26_a072f345a948bbacac0b7936145461bb50a76f17;
	[NonSerialized]
	static float DFEA26_a3cd19fea29a668ec45568b02f010adbb4a2be31;
	[NonSerialized]
	static int DFEA26_a71738c390112facedc7102f267f8a238e58e3ba;
	[NonSerialized]
	static float DFEA26_a8ffc1f37118f14de11296b07bfb985c24d840e1;
	[NonSerialized]
	static int DFEA26_b1583541f1ccafb74967c8252fb7c2b9392d8320;
	[NonSerialized]
	static int DFEA26_b6622b78df53a28acdff7d9907255c0323cffc51;
	[NonSerialized]
	static int DFEA26_cc297eda96dfb4699dfe8336361b826ec8f259b9;
	[NonSerialized]
	static float DFEA26_d489b35dea4d44e67459eba618f78d9b24c0b282;
	[NonSerialized]
	static float DFEA26_dea01c35299b75d652c97b3ec09edba745bd8604;
	[NonSerialized]
	static int DFEA26_df20500372e3c98aecd33cdd2f1816966712a4d8;
	[NonSerialized]
	static int DFEA26_e39076598d333555ec3c4802cfb1094e8a48c7a4;
	[NonSerialized]
	static float DFEA26_ecf8ca4dbcc96e9be90f1a3c0e29c2f943b47ad9;
	[NonSerialized]
	static float DFEA26_f744e8941f17f39b4067dddebd2db25b5a567d95;
	[NonSerialized]
	static float DFEA26_ff7e5f8022a028c39c6037323ba739d366790571;

	/// <summary>
	/// Starts the refresh loop (RefreshLoop, the .ConnectionLoops file) on this component; the startup routine
	/// calls it last. The two arguments are passed on and not read.
	/// </summary>
	public virtual void DFEA26_7d24db0f8a73b0f343cdc4ef021a25b030c37691(object temp, object state)
	{
		StartCoroutine(RefreshLoop(temp, state));
	}

	/// <summary>
	/// Starts the request pump (bw) on this component once the start has run.
	/// </summary>
	public virtual void DFEA26_3e8bcdd8d1fc848902fb36279bfae0386d726923()
	{
		StartCoroutine(new bw().GetEnumerator());
	}

	internal sealed partial class bw
	{
		internal sealed partial class bx
		{
			/// <summary>
			/// Sends the requests that the page bridge queued (ServerState.MessageQueue), one at a
			/// time and in order: the next one goes out only when the one before has an answer
			/// (status no longer 0). It looks again every quarter second and never ends.
			/// </summary>
			public override bool MoveNext()
			{
				if (_state == 1) return false;
				if ((adr == null || adr.DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b() != 0) && ServerState.MessageQueue.Count > 0)
				{
					adr = ServerState.MessageQueue.Dequeue();
					DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance.DFEA26_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(adr);
				}
				return Yield(2, new WaitForSeconds(0.25f));
			}
		}
	}
}
