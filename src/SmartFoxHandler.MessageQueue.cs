/*
 * Runs the per-frame networking work and dispatches queued server callbacks. Each frame, Update
 * first lets the SmartFox client process its events, then drains the callback queue held by the
 * multiplayer component, routing each record by its type string to a matching handler, then runs
 * game updates. A separate coroutine empties the pending-player list and table every 60 seconds
 * for as long as it runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Net.Sockets;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Util;
using Sfs2X.Logging;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using Sfs2X.Bitswarm;
using Sfs2X.Entities.Variables;
using Sfs2X.Requests.Game;
using Sfs2X.Protocol.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class SmartFoxHandler : MonoBehaviour {

	public virtual void StartPendingPlayersReset(){
		
		// Each call starts another independent coroutine, so calling this twice gives two
		// overlapping 60-second reset loops.
		StartCoroutine(ClearPendingPlayersRoutine());
		
	}

	private IEnumerator ClearPendingPlayersRoutine(){
		
		for(;;){
			yield return new WaitForSeconds(60f);
			// The list is replaced with a new instance, while the table is cleared in place.
			pendingPlayers = new UnityScript.Lang.Array();
			pendingPlayerTable.Clear();
		}
		
	}

	#region Unity 기본 메소드

		public virtual void Update(){
		
		// SmartFox event processing runs before the queue drain within the same frame.
		if(sfsMultiplayer != null && sfsMultiplayer.smartFox != null) sfsMultiplayer.smartFox.ProcessEventQueue ();
		ProcessMessageQueue ();
		ProcessGameUpdate ();
		
	}

    #endregion

	public virtual void ProcessCallbacks(){
		
		ProcessMessageQueue ();
		
	}

	private void ProcessMessageQueue(){
		
		// Falls back to the cached reference when the field is unset or the object has been
		// destroyed; if both are missing, nothing is drained this frame.
		if(!sfsMultiplayer) sfsMultiplayer = CachedReferences.instance.cached_sfsMultiplayer;

		string callbackType = null;
		
		if(sfsMultiplayer && sfsMultiplayer.smartFox!=null && sfsMultiplayer.callbackQueue.Count > 0)
			while(sfsMultiplayer.callbackQueue.Count > 0) {
			CallbackDataHolder cbdh = sfsMultiplayer.callbackQueue.Dequeue ();
			callbackType = cbdh.callbackType;

			// Records with a null or empty type are discarded without a handler.
			if(callbackType == null) continue;
			if(callbackType.Length <= 0) continue;

			// A type matching none of these branches is dequeued and dropped silently.
			if(callbackType == Callbacks.Connect) {
				HandleConnection(cbdh.callbackSuccess, cbdh.callbackError);
				
			}else if(callbackType == Callbacks.Disconnection) {

				HandleConnectionLost();
			}else if(callbackType == Callbacks.Login) {

				HandleLogin(cbdh.callbackSuccess, cbdh.callbackName, cbdh.callbackError);
				
			}else if(callbackType == Callbacks.Logout) {
				
				HandleLogout();
				
			}else if(callbackType == Callbacks.RoomList) {
				
				HandleRoomListUpdate(cbdh.callbackRoomList);
				
			}else if(callbackType == Callbacks.NewRoom) {
				
				HandleRoomAdded(cbdh.callbackRoom);
				
			}else if(callbackType == Callbacks.PublicMessage) {
				
				HandlePublicMessage(cbdh.callbackMessage, cbdh.callbackSender, cbdh.callbackRoomId);
				
			}else if(callbackType == Callbacks.AdminMessage) {
				
				HandleAdminMessage(cbdh.callbackMessage);
				
			}else if(callbackType == Callbacks.ModMessage) {
				
				HandleModeratorMessage(cbdh.callbackMessage, cbdh.callbackSender);
				
			}else if(callbackType == Callbacks.JoinRoomError) {
				
				HandleJoinRoomError(cbdh.callbackError);
				
			}else if(callbackType == Callbacks.CreateRoomError) {
				
				HandleCreateRoomError(cbdh.callbackError);
				
			}else if(callbackType == Callbacks.JoinRoom) {
				
				HandleJoinRoom(cbdh.callbackRoom);
				
			}else if(callbackType == Callbacks.LeaveRoom) {
				
				HandleRoomLeft(cbdh.callbackRoomId);
				
			}else if(callbackType == Callbacks.UserVarsUpdate) {
				
				HandleUserVariablesUpdate(cbdh.callbackSender);
				
			}else if(callbackType == Callbacks.ObjectReceived) {

				HandleObjectReceived(cbdh.callbackSender, cbdh.callbackMessage, cbdh);
				
			}else if(callbackType == Callbacks.UserLeaveRoom) {
				
				HandleUserLeaveRoom(cbdh.callbackRoomId, cbdh.callbackUserId, cbdh.callbackName);
				
			}
			else if(callbackType == Callbacks.UserEnterRoom) {

				HandleUserEnterRoom(cbdh.callbackRoomId, cbdh.callbackSender);
				
			}
			
		}
		
		
	}//ProcessMessageQueue() method end..

	public virtual void AddPendingPlayer(int playerNum){
		
		QueuePlayer(playerNum);
		
	}

	private void QueuePlayer(int playerNum){
		
		// playerNum must be a valid index into sfsPlayerNames; the name is stored before the
		// player is processed.
		pendingPlayers.Add(sfsPlayerNames[playerNum]);
		ProcessPendingPlayer(playerNum);
		
	}

	public virtual void HandlePlayerAction(int playerNum){
		
		ProcessPlayerAction(playerNum);
		
	}

}// class end..
