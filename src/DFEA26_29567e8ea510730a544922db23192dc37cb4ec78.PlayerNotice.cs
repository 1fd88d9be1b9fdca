// The player input component's routine that the tracker's player notice (DFEA26_fb227c5f….EndGame.cs, and its
// readable copy GameSession.NotifyPlayer) calls on the local player and no file declares: its body is in
// none of the sources and nothing is passed or returned, so it does nothing here.
using UnityEngine;

public partial class DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 : MonoBehaviour
{
	public virtual void DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3()
	{
	}
}
