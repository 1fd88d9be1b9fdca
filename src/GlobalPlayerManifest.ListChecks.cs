/*
 * Checks a player name against several collections held elsewhere in the class. Some checks report
 * presence and some report absence. One check tries two collections in turn. Two checks lower-case
 * the name first, and one of those also passes it, together with a fetched value, through a helper
 * before the lookup.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class GlobalPlayerManifest : MonoBehaviour
{
	[NonSerialized]
	public static float scaling = 0.9f;
	/// <summary>
	/// Repeats the scaling value in the red, green and blue channels, with full alpha.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.Color scalIdenti = new UnityEngine.Color( 0.9f, 0.9f, 0.9f, 1.0f ) ;

	public virtual bool IsListedFirst( string name )
	{
		return DFEA26_f59cc3f2761864970b262d60ba4f2ffd60e197cb.Contains( name );
	}

	public virtual bool IsNotListedSecond( string name )
	{
		return !DFEA26_dff998f88c228609f67472c995d34a7695a30b7b.Contains( name );
	}

	public virtual bool IsListedSeventhOrEighth( string name )
	{
		bool found = DFEA26_bbfc9eb31429df6991d63be712842da88eab2081.Contains( name );
		// The second collection is searched only when the first misses, so a name found in either
		// returns true.
		if ( !found )
		{
			found = DFEA26_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d.Contains( name );
		}
		return found;
	}

	public virtual bool IsNotListedNinth( string name )
	{
		return !DFEA26_0baf20ef9059b97fea5baf0150f861904b0e70b2.Contains( name );
	}

	public virtual bool IsListedSixth( string name )
	{
		return DFEA26_d80cba58921dacc6dabcfc00c594d1834097a988.Contains( name );
	}

	public virtual bool IsListedSeventh( string name )
	{
		return DFEA26_bbfc9eb31429df6991d63be712842da88eab2081.Contains( name );
	}

	public virtual bool IsListedFifth( string name )
	{
		return DFEA26_47efc66a9f528818c5267b44d8e09de8972d1c7c.Contains( name );
	}

	public virtual bool IsListedHashed( string name )
	{
		bool found;
		// A null or empty name returns false before lowering, because calling ToLower on null
		// would throw.
		if ( string.IsNullOrEmpty( name ) )
		{
			found = false;
		}
		else
		{
			string salt = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4ed4880195e9ae3eb4433b7722a4e601aede5394f();
			string lowered = name.ToLower();
			found = DFEA26_f3c6784538aad2fd71fa19ec0b67f59b16425a37.Contains( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( salt, lowered ) );
		}
		return found;
	}

	public virtual bool IsListedIgnoringCase( string name )
	{
		return !string.IsNullOrEmpty( name ) ? DFEA26_f68373ee15153674a5f9552357e42cadbc47a353.Contains( name.ToLower() ) : false;
	}
}
