// The player class's state change that Bandit (which called the class CharacterData) calls and no file
// declares: Bandit sets the death state's name just before it destroys the character. What else a
// state change sets off is in none of the sources, so the class only keeps the name.
using System;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	[NonSerialized]
	public string characterState = string.Empty;

	public virtual void ChangeState(string newState)
	{
		characterState = newState;
	}
}
