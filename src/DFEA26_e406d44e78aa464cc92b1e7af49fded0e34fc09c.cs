public partial class DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Sets DiceRoller's table index to the seed and then brings it back into the table by
	/// subtracting the table length, at most 1000 times, stopping once it is below the length. For
	/// example, seed 250 with a 100-entry table goes 250 → 150 → 50.
	/// </summary>
	public static  void DFEA26_95ab4250885e7692b667fbf22488597900f91aab( int seed )
	{
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		DFEA26_23754908272d21983e2c2e751929e63f7afe02e5 = 19 - DFEA26_0eb267c97b1484bff54aaa42b0025dc60c539e22;
		for ( int i = 1;i <= 1000; i++ )
		{
			if ( DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)( DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9 )) ) {
				DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)( DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9 )).Length;
			}
			else
			{
				break;
			}
			}
		
	}
	
	/// <summary>
	/// Reads the table entry at the current index and maps it into min..max inclusive, then
	/// advances the index. For example, entry 17 with min 1 and max 6 gives delta 6 and 17 % 6 + 1
	/// = 6.
	/// </summary>
	public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243( int min, int max )
	{
		// Only one length is subtracted here, so this is enough when the index has reached the end
		// by at most one table length, as it does after seeding and single-step advances.
		if ( DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)( DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9 )) ) {
			DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array)( DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9 )).Length;
		}
		int delta = max - min + 1;
		int result = (int)(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % delta + min);
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
		return result;
	}
	
	/// <summary>
	/// UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1
	/// makes max itself reachable.
	/// </summary>
	public static float Rand( int min, int max )
	{
		float result = UnityEngine.Mathf.Floor( (float)( UnityEngine.Random.Range(min,max + 1) ) );
		if ( result == max + 1 ) {
			result = max;
		}
		return result;
	}
	
	/// <summary>
	/// Linear search using Boo's runtime equality. It returns the first matching position, or -1 if
	/// there is none.
	/// </summary>
	public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90( UnityScript.Lang.Array items, object value )
	{
		int num = 0;
		for (; num < items.length; num++)
		{
			if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)( items[num] )) )
			{
				return num;
			}
			}
		return -1;
	}
	
	/// <summary>
	/// Looks up a value in two parallel arrays by the key's position in keys. A missing key returns
	/// boxed -1, which a caller cannot tell apart from a stored -1.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute]
	public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9( UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key )
	{
		int num = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys , key);
		return num != -1 ? (object)(values[num]) : (object)-1;
	}
	
	/// <summary>
	/// Commas are rejected before parsing because double.TryParse with default settings can accept
	/// them as group separators, as in "1,000".
	/// </summary>
	public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02( string @string )
	{
		if ( @string.IndexOf(",") > -1 )
		{
			return false;
		}
		double value = default(double);
		return double.TryParse( @string, out value);
	}
	
	/// <summary>
	/// The object overload coerces to string and parses it directly, without the comma check.
	/// </summary>
	public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02( object @string )
	{
		double value = default(double);
		return double.TryParse( ((string)(Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string))))
, out value);
	}
	
	public virtual void Main()
	{
		DFEA26_5753fe60bf900af116e7731ebe30befd4bc1520f = 64 + DFEA26_0e5f7e9e539df70560a34ec88792f62830209a4e;
	}
	
	[System.Serializable]
	internal sealed partial class jy : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c bsg;
		
		public jy( DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c self_ )
		{
			this.bsg = self_;
		}
		
		/// <summary>
		/// Each enumeration builds a fresh enumerator bound to the same owner, so its state starts
		/// anew.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.jy.jz(this.bsg);
		}
		
		[System.Serializable]
		internal sealed partial class jz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float bsh;
			
			internal int bsi;
			
			internal int bsj;
			
			internal string[] bsk;
			
			internal string bsl;
			
			internal int bsm;
			
			internal int bsn;
			
			internal UnityEngine.Vector3 bso;
			
			internal float bsp;
			
			internal float bsq;
			
			internal float bsr;
			
			internal UnityEngine.Vector3 bss;
			
			internal int bst;
			
			internal bool bsu;
			
			internal DFEA26_70e7810173927cca4b28112355754a621d182903 bsv;
			
			internal string bsw;
			
			internal float bsx;
			
			internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 bsy;
			
			internal float bsz;
			
			internal DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c bta;
			
			public jz( DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c self_ )
			{
				this.bta = self_;
			}
		}
	}
}
