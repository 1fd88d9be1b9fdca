// Routines of the player weapon controller DFEA26_715ab3c1… that PlayerInput calls and no file declares,
// on this class's slots (DFEA26_98a55d44…, an empty name for an empty slot) and slot in use
// (DFEA26_07140e1c…), selecting through the weapon select DFEA26_e0e7dd90…:
// - CycleWeapon: the weapon axis steps to the next slot holding a weapon in its direction (+1 or -1),
//   going round the ends;
// - SwitchBackAndForthWeapons: back to the slot used before the last switch made here (slot 0 at
//   first);
// - getUnlockedAbilities: the owner player's table of masked ability keys (its first table, the one
//   the movement class also checks by masked key).
using System.Collections.Generic;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18
{
	private int previousWeaponSlot;

	public virtual void CycleWeapon(int direction, int temp)
	{
		if (direction == 0) return;
		int step = direction > 0 ? 1 : -1;
		int count = DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246.Length;
		int slot = DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9;
		for (int i = 1; i < count; i++)
		{
			int next = ((slot + step * i) % count + count) % count;
			if (!string.IsNullOrEmpty(DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246[next]))
			{
				DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(next, temp);
				return;
			}
		}
	}

	public virtual void SwitchBackAndForthWeapons()
	{
		int current = DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9;
		DFEA26_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(previousWeaponSlot, 0);
		if (DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 != current) previousWeaponSlot = current;
	}

	public virtual Dictionary<string, string> getUnlockedAbilities()
	{
		return DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65();
	}
}
