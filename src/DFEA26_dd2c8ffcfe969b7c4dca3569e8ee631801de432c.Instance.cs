// The singleton whose live instance stops NicknameUI.DrawNicknames from drawing the name labels
// (its only caller tests DFEA26_dd2c8ffc….instance). No file declares the class; its own code is
// not in the sources, so it holds only the member its caller reads, and nothing here sets it.
using UnityEngine;

public partial class DFEA26_dd2c8ffcfe969b7c4dca3569e8ee631801de432c : MonoBehaviour
{
	public static DFEA26_dd2c8ffcfe969b7c4dca3569e8ee631801de432c instance;
}
