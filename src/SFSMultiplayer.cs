/*
 * Public static entry points forward to private helpers that reset session state, check the
 * connection and keep per-player move counts in two keyed tables. The connection check first fills
 * its static references from CachedReferences only where they are unset. Counters use Boo runtime
 * calls, so keys and values are untyped objects.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Logging;
using Sfs2X.Requests;
using Sfs2X.Util;

public partial class SFSMultiplayer : MonoBehaviour {

    public static void ResetSession() {
        ResetSessionState();
    }

    private static void ResetSessionState() {
        // The helper's boxed result is converted to an int with the Boo runtime before it is
        // stored.
        DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = RuntimeServices.UnboxInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(true));
        DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(true);
        DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);
    }

    public static void CheckConnection() {
        CacheReferencesAndCheckConnection();
    }

    private static void CacheReferencesAndCheckConnection() {
        // Unity's bool conversion treats a null or destroyed object as false, so a live cached
        // reference is kept.
        if (!SFSObject) SFSObject = CachedReferences.instance.cached_sfsMultiplayer;
        if (!DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021) DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021 = CachedReferences.instance.cached_sfsHandler;
        // Nothing past this point runs while this static member tests false.
        if (!DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d) return;
        if (SFSObject.isConnected == true) {
            DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, 0, true);
        }
    }

    public static void RegisterMove(object playerNum) {
        IncrementMove(playerNum);
    }

    private static void IncrementMove(object playerNum) {
        // Boo truthiness sends an entry such as null or 0 to the else branch. For example, 2
        // becomes 3, while 0 becomes 1.
        if (RuntimeServices.ToBool(DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum])) {
            DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum], 1);
        } else {
            DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
        }
    }

    public static void RegisterMoveB(object playerNum) {
        IncrementMoveB(playerNum);
    }

    private static void IncrementMoveB(object playerNum) {
        // This second table follows the same rule as IncrementMove.
        if (RuntimeServices.ToBool(DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerNum])) {
            DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerNum] = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerNum], 1);
        } else {
            DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[playerNum] = 1;
        }
    }

    public static void Refresh() {
        DFEA26_24069d8d0d617c2a1108130a98a921f96de80241();
    }
}
