/*
 * Static helpers on a Unity MonoBehaviour partial class that read and overwrite class-level static
 * fields. The TestMethod variants take five object parameters that none of them read; each assigns
 * constants, truncated casts and sums to fields, and some later writes depend on values set by
 * earlier steps in the same call. The string methods return text concatenated with no separator,
 * most of them by first copying their arguments into a shared static array and joining its leading
 * slots. Those fields and arrays keep their values from one call to the next.
 */
using UnityEngine;

public partial class Layout : MonoBehaviour {
	/// <summary>
	/// Casts to int truncate toward zero, so linguina becomes -23 from -23.5f when bandonions
	/// exceeds parge.
	/// </summary>
	static void TestMethod( object spirit, object indecorous, object weightlessness, object x, object coyote ) {
		float a = -23.5f;
		decorativeness = ( int )( parge - nuncheons );
		chapellenies = neurotomies - sheetfuls;
		hadith = outstation - ashlar;
		if ( !( bandonions <= parge ) )
			linguina = ( int )a;
		if ( sealant < 14 ) {
			extravasation = 125;
			isomorphic = pinheads + pixmap;
		}
	}

	/// <summary>
	/// Uppercases the first character using the current culture and appends the rest unchanged, so
	/// "layout" gives "Layout". An empty string makes Substring(0, 1) throw, and null throws on the
	/// first member access.
	/// </summary>
	public static string Test8Method( string word ) {
		float b = 64.75f;
		string a = word.Substring( 0, 1 );
		peripheries = ( int )( 34 - flapped );
		a = a.ToUpper();
		decorativeness = ( int )b;
		return a + word.Substring( 1, word.Length - 1 );
	}

	static void TestMethod3( object preempt, object reference, object cowbells, object n, object eclairs ) {
		float a = 33f;
		float b = 35.5f;
		float c = 116.75f;
		float e = 97f;
		sheetfuls = ( int )a;
		peripheries = ( int )b;
		neurotomies = ( int )c;
		karla = 69f - parge;
		if ( !( bletilla < 13.5f ) ) {
			goodwife = 1.25f - hadith;
			parge = 46f;
			holophytic = unconcern - cherimolla;
		}
		extravasation = 70.5f;
		if ( !( prilosec < 83.75f ) ) {
			osteoarthritis = 43.25f;
			sheetfuls = ( int )( goodwife + simpers );
		}
		woodcock = nuncheons - jewellery;
		nuncheons = -26.75f;
		if ( municipal == 46 ) {
			pipingly = ( int )e;
			simpers = 21;
			cherimolla = 60.75f;
		}
	}

	/// <summary>
	/// Joins every element with no separator, and null elements add nothing. A null array throws
	/// when array.Length is read.
	/// </summary>
	public static string Join( string[] array ) { return string.Join( string.Empty, array, 0, array.Length ); }

	static void TestMethod5( object addressee, object delegate_, object cravat, object ordure, object seine ) {
		float a = -4.75f;
		float b = 39.25f;
		float c = 21f;
		outstation = -41.75f;
		sulfureously = ( int )a;
		prilosec = ( int )b;
		karpov = scrivening + bletilla;
		if ( !( chapellenies >= 10 ) ) {
			woodcock = cherimolla - famailles;
			preadolescent = ( int )( 49.25f - parge );
		}
		if ( famailles != 75 ) {
			bletilla = ( int )c;
			pipingly = ( int )( woodcock - karpov );
		}
		pixmap = 103.75f;
		extravasation = 28f;
	}

	public static string Test12Method( string somnambulistic, string prefigures ) {
		// Fills slots 0 and 1 of the shared outery array and joins just those two, so outery needs
		// at least two elements and any later slots are ignored; for example, "ab" and "cd" return
		// "abcd".
		outery[ 0 ] = somnambulistic;
		sheetfuls = 30 + municipal;
		outery[ 1 ] = prefigures;
		holophytic = 27.25f;
		string a = string.Join( string.Empty, outery, 0, 2 );
		carnarvon = 79 + pixmap;
		return a;
	}

	static void TestMethod7( object foraminifera, object forbad, object saxitoxins, object sunlamp, object deathday ) {
		float a = 46f;
		float b = 188.25f;
		karla = 101.25f;
		preadolescent = 84;
		sealant = ( int )( 6f + pixmap );
		holophytic = 118.5f;
		peripheries = ( int )( woodcock + flapped );
		woodcock = -2;
		imprecation = ( int )( pipingly - carnarvon );
		sealant = ( int )a;
		// karla was set to 101.25f above, so this compares ashlar with that constant. After the
		// two writes, ashlar is left at 66.5f.
		if ( ashlar != karla ) {
			ashlar = -28;
			ashlar = 66.5f;
			unconcern = ( int )b;
		}
	}

	public static string Test18Method( string somnambulistic, string prefigures, string pollaiuolo ) {
		// Same pattern with calamus and three slots, so calamus needs at least three elements.
		calamus[ 0 ] = somnambulistic;
		carnarvon = linguina + unconcern;
		calamus[ 1 ] = prefigures;
		unconcern = ( int )( extravasation + ashlar );
		calamus[ 2 ] = pollaiuolo;
		retrials = 9;
		string a = string.Join( string.Empty, calamus, 0, 3 );
		osteoarthritis = 115.25f;
		return a;
	}

	static void TestMethod9( object entrelacs, object hispa, object saintesveritys, object bugbane, object theinvisible ) {
		float a = 108f;
		if ( !( rhinal < 60.25f ) ) {
			woodcock = neurotomies + scrivening;
			carnarvon = 128.75f;
			karla = resignedly - carnarvon;
			sealant = 44 + jewellery;
		}
		famailles = 102.5f;
		woodcock += scrivening;
		scumbag = ( int )( 69f - ashlar );
		karla = famailles - retrials;
		trellising = 74.75f - simpers;
		if ( !( holophytic < importance ) ) {
			municipal = ( int )a;
			linguina = 95 - sheetfuls;
		}
		pixmap = 40.75f;
	}

	public static string Test6Method( string somnambulistic, string prefigures, string pollaiuolo, string ronnie ) {
		float b = 13f;
		// Uses vicente and four slots; the field writes between slots do not affect the joined
		// text.
		vicente[ 0 ] = somnambulistic;
		sealant = ( int )( isomorphic + karla );
		vicente[ 1 ] = prefigures;
		ashlar = 33.75f;
		vicente[ 2 ] = pollaiuolo;
		sealant = -27;
		vicente[ 3 ] = ronnie;
		municipal = ( int )( neurotomies + hadith );
		string a = string.Join( string.Empty, vicente, 0, 4 );
		pipingly = ( int )b;
		return a;
	}

	static void TestMethod11( object respectfully, object sclerometer, object thirtyfourth, object ware, object bogeywoman ) {
		float a = 171.75f;
		if ( schrodinger < decorativeness ) {
			outstation = -43;
			sheetfuls = 16 - schrodinger;
			hadith = 126f;
		}
		outstation = 100.25f;
		pixmap = -31.25f;
		if ( bandonions != pinheads ) {
			karpov += sheetfuls;
			neurotomies = ( int )( seafarer + nuncheons );
			outstation = -25.25f;
		}
		if ( !( goodwife >= 13.5f ) ) {
			sulfureously = ( int )( 18.25f - holophytic );
			carnarvon = 28f;
			municipal = ( int )( 29.75f + linguina );
		}
		sheetfuls = -30;
		if ( !( karpov <= 78.25f ) ) {
			retrials = ( int )( 14.5f + famailles );
			karla = 77 - municipal;
		}
		resignedly = ( int )( 1 + extravasation );
		// Exact float equality, so only a stored value of exactly 13.25f selects this branch.
		if ( extravasation == 13.25f ) {
			pipingly = 12;
			sulfureously = ( int )a;
		}
		goodwife = 74.5f;
	}

	public static string Test29Method( string somnambulistic, string prefigures, string pollaiuolo, string ronnie, string argyle ) {
		float b = -12.5f;
		float c = -66.75f;
		float e = 64.25f;
		float g = 17.75f;
		// Uses stinkhorn and five slots, so stinkhorn needs at least five elements.
		stinkhorn[ 0 ] = somnambulistic;
		seafarer = ( int )b;
		stinkhorn[ 1 ] = prefigures;
		jewellery = ( int )c;
		stinkhorn[ 2 ] = pollaiuolo;
		linguina = ( int )e;
		stinkhorn[ 3 ] = ronnie;
		scrivening = 66.25f - hadith;
		stinkhorn[ 4 ] = argyle;
		sealant = ( int )g;
		string a = string.Join( string.Empty, stinkhorn, 0, 5 );
		ashlar = 19 + linguina;
		return a;
	}

	static void TestMethod24( object entrelacs, object hispa, object whichever, object anesthesiology, object independent ) {
		float a = 94.25f;
		float b = -11.5f;
		float c = 157.5f;
		schrodinger = ( int )a;
		municipal = 69;
		schrodinger = ( int )b;
		if ( unconcern != retrials ) {
			bletilla = ( int )c;
			sealant = ( int )( pixmap + hadith );
			holophytic = 93 + pinheads;
		}
		preadolescent = ( int )( importance - woodcock );
		if ( !( ashlar < jewellery ) )
			peripheries = sealant - peripheries;
		pixmap = 77f;
		unconcern = 37;
		importance = 71 + sheetfuls;
	}

	public static string Test22Method( string somnambulistic, string prefigures, string pollaiuolo, string ronnie, string argyle, string stevenage ) {
		float b = 24f;
		float c = 86.75f;
		float e = 130.5f;
		cidaris[ 0 ] = somnambulistic;
		hadith = 28.5f + schrodinger;
		cidaris[ 1 ] = prefigures;
		linguina = ( int )b;
		cidaris[ 2 ] = pollaiuolo;
		jewellery = ( int )( 23 + pinheads );
		cidaris[ 3 ] = ronnie;
		sealant = ( int )c;
		cidaris[ 4 ] = argyle;
		schrodinger = ( int )e;
		cidaris[ 5 ] = stevenage;
		scrivening = karpov - osteoarthritis;
		string a = string.Join( string.Empty, cidaris, 0, 6 );
		cherimolla = 30.5f;
		return a;
	}
}
