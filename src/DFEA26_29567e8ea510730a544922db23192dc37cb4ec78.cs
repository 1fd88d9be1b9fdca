// The player's input component DFEA26_29567e8e…, one of the four control components that sit on a
// player object beside its AI (DFEA26_09971538…), server sync (DFEA26_0e973dfa…) and weapons
// (DFEA26_715ab3c1…). The player body classes fetch it with GetComponent and, when the player dies,
// hand all four the same hidden text through DFEA26_a1c4d487…; a match switches each of them off for
// good (the AI stops its updates, the sync stops sending). Here a match switches the component off.
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 : MonoBehaviour
{
	public virtual void DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		// Any other value is ignored; nothing here turns the component back on.
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		enabled = false;
	}
}
