// The stun signal of the enemy's damage component (see DFEA26_70e78101….StunSignal.cs), which no file declares:
// a stunned enemy does not move; the movement is turned off and on through the same switch the attacks
// use (DFEA26_4bea6c21…).
public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f
{
	public virtual void DFEA26_83802d6fb41542d08b977e54060227dc4760915f(bool stunned, object temp)
	{
		DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(!stunned, temp);
	}
}
