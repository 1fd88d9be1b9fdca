// Members of DFEA26_3ea3b5d0… (the zombie's main AI component) that its own code and its Boo
// iterators in DFEA26.cs use and no file declares: the scratch statics its routines shuffle (types
// taken from their uses; public, as DFEA26.cs reaches them through the class name), and the two
// routines it shares with its hashed copies DFEA26_301770e3…/DFEA26_e4b7d873…, taken from
// DFEA26_301770e3…: the vomit stop and the 66-per-step stat scale.
using System;
using UnityEngine;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
{
	[NonSerialized]
	public static int DFEA26_05d7271c920f3433b08ed047cad29758e2f9c7da;
	[NonSerialized]
	public static float DFEA26_05fa9ce64359545eaa1cdfb124a8d267f43b4439;
	[NonSerialized]
	public static int DFEA26_099eff622f36b719ae5b9ba3721e118361f38694;
	[NonSerialized]
	public static int DFEA26_102c16d360dddb7f55e0c12087ca9dff9f4ff919;
	[NonSerialized]
	public static float DFEA26_13df8807cf6034e565bd9d0450153fbc0184075d;
	[NonSerialized]
	public static float DFEA26_1b3744a3b3a8831f5e55986615b1db24634802ea;
	[NonSerialized]
	public static float DFEA26_1ce6b0e35fa7f6e245f98881a7c9dcfd53276113;
	[NonSerialized]
	public static int DFEA26_1ff7f587a29102d3d65bc32f60bf1e94c5f1d9ed;
	[NonSerialized]
	public static int DFEA26_297f2c028e7a97d0f54f2c5a3c29af3ed072ba13;
	[NonSerialized]
	public static float DFEA26_35f3fa69d5a4e2546f66338a351d2df8080c5086;
	[NonSerialized]
	public static float DFEA26_39f07fd44bc7bae87ce644a68d8bb302fe2707bc;
	[NonSerialized]
	public static int DFEA26_3cd0b9694461f0dd422eb36f3553ff68b6e2e986;
	[NonSerialized]
	public static int DFEA26_40431d37d0084c701771bd96dae54843e14a92bc;
	[NonSerialized]
	public static float DFEA26_451c91bf6bdf10768d4710dced95fd84e6bef8c1;
	[NonSerialized]
	public static int DFEA26_4604c7353aacdf675858063b195651661f41d1e4;
	[NonSerialized]
	public static int DFEA26_587ddfa1016c189aa7ba89243d238ba8dccd6baf;
	[NonSerialized]
	public static int DFEA26_5a356de90b4d3c628ae54b7ded652fb68c710c50;
	[NonSerialized]
	public static int DFEA26_7056e60e5bf12ad226a9e4aed1ce97a782c21959;
	[NonSerialized]
	public static float DFEA26_70d936c23428461cd948079d44c9488f2c71d486;
	[NonSerialized]
	public static int DFEA26_745fdfaa11085337477eaab8025e5a889403edd6;
	[NonSerialized]
	public static int DFEA26_76cda0fcead4534519a9ef00db77fdfe9e8a2e82;
	[NonSerialized]
	public static float DFEA26_7916041af8429e322090e2c1852afb7c22b0a950;
	[NonSerialized]
	public static float DFEA26_858f09e49bea3565932c88804ec79884e371e722;
	[NonSerialized]
	public static int DFEA26_86a63b88c94a326ab4146d59701414b99e2c1923;
	[NonSerialized]
	public static float DFEA26_87da27e97f7fced8beacaa239a40f13e8efb5211;
	[NonSerialized]
	public static float DFEA26_8cc1522900408bbd319909c8ef161215f87cd481;
	[NonSerialized]
	public static float DFEA26_99944f77210ae01dba96db4ebd70a4e0a712ac0e;
	[NonSerialized]
	public static int DFEA26_9ac73eebc55f03c36de7ea288a540de6e6ab0f84;
	[NonSerialized]
	public static float DFEA26_aaffe38d01a0a2460e6c88f021aed0a6e22ebe7b;
	[NonSerialized]
	public static int DFEA26_ba9b988ec77b9590d920f679a0d4c85d86885359;
	[NonSerialized]
	public static int DFEA26_be6a95edac6c4006b62e876b6d46030c9d8c78ac;
	[NonSerialized]
	public static int DFEA26_bf0ac7e0c19051eb8608c26db9353240714a79bd;
	[NonSerialized]
	public static float DFEA26_bff57742d69d46b8866604b9b6518cd5f22c22ed;
	[NonSerialized]
	public static int DFEA26_c21d1af2f148d25d8824c4da65bab07d34cdfb65;
	[NonSerialized]
	public static float DFEA26_c99ac727acae86f16eeb0a01076660da741d9ac9;
	[NonSerialized]
	public static int DFEA26_d0b720171d43e2bbc457e1913c82ec2ee004ba6a;
	[NonSerialized]
	public static float DFEA26_d7da51befad99397d1fe6fca84dc4e2788e612b5;
	[NonSerialized]
	public static float DFEA26_d9b19e50a63f589e3717008bdd281d459623a3f4;
	[NonSerialized]
	public static int DFEA26_dfa5e660368686a52d96f2d6142fb4add3920aa4;
	[NonSerialized]
	public static float DFEA26_eea098c03a750a67caada19d8aba4b3e10061465;
	[NonSerialized]
	public static float DFEA26_ff667f59da65e68193ba7ad93633f6a7ccb033ed;

	// Stops the vomit (EnemySiren.StopVomit is the readable copy): when the enemy's health component
	// has its vomit flag, resets the player's hold, stops the particle emission, clears the
	// in-attack flag, plays the idle clip when present, sets the remembered movement state and
	// points movement back at the target held from before the stun (movementComp is used without a
	// check, as in the copies).
	private void DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607()
	{
		if ((bool)(UnityEngine.Object)DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 && DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
		{
			DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
			DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
			DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
			if ((bool)(UnityEngine.TrackedReference)animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()])
				animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
			DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.lastKnownMovementState = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f();
			movementComp.target = DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.targetBeforeStun;
		}
	}

	// (value - first + 1) * 66, first being DFEA26_5afe3d5d….DFEA26_a35fef9c…; the stat check
	// compares a decoded stat scaled this way with its expected value.
	private float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
	{
		int modifier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
		return (value - modifier + 1) * 66;
	}
}
