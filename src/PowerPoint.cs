/*
 * Moves the player onto a warp object and saves the position. Init clears the Progress stats,
 * saves rounded X/Z positions, syncs the game mode, then waits frame by frame until
 * Progress.loadState is 1. Each Activate overload runs Init on its object's transform, attaches
 * the cached player to the object with 1f and then starts FollowPlayer. The state they share is
 * the static Progress and LoadingState fields and the cached player.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class PowerPoint : MonoBehaviour
{
	IEnumerator Init ( Transform This )
	{
		// LoadingState.busy stays true only while the stats are reset and the multiplayer save
		// runs. It is cleared before the player is handled.
		LoadingState.busy = true;
		Progress.note = string.Empty;
		Progress.stat1 = 0;
		Progress.stat2 = 0;
		Progress.stat3 = 0;
		Progress.stat4 = 0;
		Progress.stat5 = 0;
		Progress.stat6 = 0;
		Progress.stat7 = 0;
		// Only outside single-player is the warp object's own position saved first, before the
		// player is found.
		if ( !GameController.singlePlayerOn )
		{
			Progress.posXKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( This.position.x );
			Progress.posZKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( This.position.z );
			Progress.posX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle ( Progress.Round ( This.position.x ) );
			Progress.posZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle ( Progress.Round ( This.position.z ) );
			Progress.Save ( false );
		}
		LoadingState.busy = false;
		GameObject player = CachedReferences.instance.cached_player0;
		// When a player exists, its rounded position replaces the object's. Its body is stopped
		// and made kinematic, so the following save stores where the player stands.
		if ( player )
		{
			var body = player.GetComponent<Rigidbody> ();
			body.velocity = new Vector3 ( 0, 0, 0 );
			body.isKinematic = true;
			Progress.posXKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( player.transform.position.x );
			Progress.posZKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d ( player.transform.position.z );
			Progress.posX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle ( Progress.Round ( player.transform.position.x ) );
			Progress.posZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle ( Progress.Round ( player.transform.position.z ) );
		}
		Progress.Save ( false );
		GameMode.Sync ();
		// Init does not finish until loadState equals 1, so every Activate waits here too.
		while ( true )
		{
			yield return null;
			if ( Progress.loadState == 1 ) { break; }
		}
	}

	IEnumerator Activate ( WarpPad obj )
	{
		yield return StartCoroutine ( Init ( obj.transform ) );
		GameObject player = CachedReferences.instance.cached_player0;
		if ( player )
		{
			Attach ( obj, player, 1f );
		}
		// FollowPlayer is started even when no cached player was found.
		StartCoroutine ( FollowPlayer ( player ) );
	}

	IEnumerator Activate ( WarpGate obj )
	{
		yield return StartCoroutine ( Init ( obj.transform ) );
		GameObject player = CachedReferences.instance.cached_player0;
		if ( player )
		{
			Attach ( obj, player, 1f );
		}
		StartCoroutine ( FollowPlayer ( player ) );
	}

	IEnumerator Activate ( WarpDoor obj )
	{
		yield return StartCoroutine ( Init ( obj.transform ) );
		GameObject player = CachedReferences.instance.cached_player0;
		if ( player )
		{
			Attach ( obj, player, 1f );
		}
		StartCoroutine ( FollowPlayer ( player ) );
	}

	IEnumerator Activate ( WarpPortal obj )
	{
		yield return StartCoroutine ( Init ( obj.transform ) );
		GameObject player = CachedReferences.instance.cached_player0;
		if ( player )
		{
			Attach ( obj, player, 1f );
		}
		StartCoroutine ( FollowPlayer ( player ) );
	}

	IEnumerator Activate ( WarpStone obj )
	{
		yield return StartCoroutine ( Init ( obj.transform ) );
		GameObject player = CachedReferences.instance.cached_player0;
		if ( player )
		{
			Attach ( obj, player, 1f );
		}
		StartCoroutine ( FollowPlayer ( player ) );
	}
}
