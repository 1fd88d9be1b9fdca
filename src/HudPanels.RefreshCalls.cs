// Refresh calls on HUDManager's panels that PlayerTimers (and the other copies of the player's stat
// routine) make and no file declares. The status bars re-read their values from the stat store (UpdateBars,
// UpdateLabels); the other panels' drawing is not rebuilt here (rendering), so there is nothing to redraw.
public partial class PlayerStatusBarsUI
{
	public virtual void Refresh()
	{
		UpdateBars();
		UpdateLabels();
	}
}

public partial class PlayerBoostsUI
{
	public virtual void Refresh()
	{
	}
}

public partial class PlayerCharacterInfoUI
{
	public virtual void RefreshStats()
	{
	}

	public virtual void RefreshHealth()
	{
	}

	public virtual void RefreshMana()
	{
	}
}

// The same panels' refreshes after PlayerManager's stat setup of player 0 (nothing to redraw here either; the
// status bars re-read their values).
public partial class PlayerStatusBarsUI
{
	public virtual void updateHealth()
	{
		UpdateBars();
		UpdateLabels();
	}

	public virtual void updateMana()
	{
	}

	public virtual void updateStamina()
	{
	}

	public virtual void updateInjury()
	{
	}
}

public partial class PlayerBoostsUI
{
	public virtual void refresh()
	{
	}
}

public partial class PlayerCharacterInfoUI
{
	public virtual void updateStats()
	{
	}

	public virtual void updateWeapons()
	{
	}

	public virtual void updateEquipment()
	{
	}
}
