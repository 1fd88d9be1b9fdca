// The component PlayerManager signals on each active remote player (GetLinkedComponent): the player
// class this controller is linked to.
public partial class DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443
{
	public virtual DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 GetLinkedComponent()
	{
		return DFEA26_482fd6606a265e9e7b4fd27ffafaef80d4023dc0;
	}
}
