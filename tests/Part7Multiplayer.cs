// The multiplayer component (SmartFoxHandler with SFSMultiplayer) through the stand-in SmartFox client.
using System.Collections;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    /// <summary>
    /// Each test builds its own scene through Connect, so no connection, user list or chat carries
    /// over between tests. The component is then driven in one of two ways: by the frames that
    /// follow, or by callbacks put straight into callbackQueue, which the frame loop then handles.
    /// </summary>
    public class Part7MultiplayerTests
    {
        // The multiplayer component and its handler as the game's scene holds them, after one frame;
        // then the connection the game starts (WebData.ConnectToServer: server serverIndex, the
        // game's zone) and the given number of frames.
        static SmartFoxHandler Connect(int frames)
        {
            // Both server lists have two entries, localhost on ports 9339 and 9340. The '=' form
            // names each object by what the game's own name method returns, which is why the
            // handler is found below through ObjectNames.SmartFoxHandlerName().
            Player player = Run.Scene("--frames", "1",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
                "--set", "serverIPs=[localhost;localhost]", "--set", "serverPorts=[9339;9340]",
                "--set", "accountName=alice",
                "--object", "=ObjectNames.SmartFoxHandlerName", "--component", "SmartFoxHandler");
            SmartFoxHandler handler = player.Created(ObjectNames.SmartFoxHandlerName()).GetComponent<SmartFoxHandler>();
            // serverIndex is still 0 here, so the first attempt uses the first IP and port 9339.
            // The login, lobby and room join checked in the first test happen during the frames
            // that follow.
            handler.sfsMultiplayer.Connect(StringTable.ZoneName(), handler.serverIndex);
            Frames(frames);
            return handler;
        }

        static void Frames(int count)
        {
            // A fixed 0.02 s step keeps frame-based timing the same on every run, so ten frames
            // are always a fifth of a second of game time.
            for (int i = 0; i < count; i++) PlayerLoop.RunFrame(0.02f);
        }

        [Fact]
        public void ConnectLogsInThenEntersTheAreaRoomFromTheLobbyAndItsInstance()
        {
            // Ten frames are enough to connect, log in, pass through the lobby and end up in the
            // area room. The flags show the client has left the lobby and is no longer retrying.
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            Assert.True(mp.isLoggedIn && mp.isConnected && mp.isInRoom && !mp.isInLobby && !mp.isTryingConnection);
            Assert.Equal("Tavern", mp.roomObj.GetName());
            // The instance id is the joined room's own id, and the only user counted in that
            // instance is this client's own user.
            Assert.Equal(mp.roomObj.GetId(), mp.instanceID);
            Assert.Equal(new[] { mp.mainUserObj.GetId() }, mp.UsersInInstance.ToArray());
            Assert.Contains(GameStrings.LoggedInMessage(), PlayerLoop.log);
        }

        [Fact]
        public void AFailedJoinDropsToOfflinePlay()
        {
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            // JoinRoom(99) asks for a room the join fails for, and the two frames let that failure
            // be handled before the checks.
            mp.smartFox.JoinRoom(99);
            Frames(2);
            // Dropping to offline play discards the client object itself, clears the connection
            // and room flags, and empties the instance user list.
            Assert.Null(mp.smartFox);
            Assert.False(mp.isConnected || mp.isInRoom);
            Assert.Empty(mp.UsersInInstance);
            // TrueForAll is also true for an empty list, so this holds whether or not any chat
            // line was written.
            Assert.True(handler.chatHandler.lines.TrueForAll(line => line.local));
        }

        [Fact]
        public void EachFailedConnectMovesToTheNextServerAndWrapsAtTheShorterList()
        {
            // Only one frame is run, so each failure is reported by hand through HandleConnection.
            SmartFoxHandler handler = Connect(1);
            // There are now three ports against two IPs. The index wraps at the shorter list: the
            // first failure moves it from 0 to 1, and the second moves it to 2, past the two IPs,
            // which wraps back to 0.
            handler.sfsMultiplayer.serverPorts = new[] { "9339" , "9340", "9341" };
            handler.HandleConnection(false, "refused");
            Assert.Equal(1, handler.serverIndex);
            handler.HandleConnection(false, "refused");
            Assert.Equal(0, handler.serverIndex);
            // The logged text is the failure message with the given reason appended directly, with
            // no separator between them.
            Assert.Contains(GameStrings.ConnectFailedMessage() + "refused", PlayerLoop.log);
        }

        [Fact]
        public void ALostConnectionDropsToOfflinePlayAndTellsASinglePlayerSo()
        {
            SmartFoxHandler handler = Connect(10);
            // A Disconnection callback is queued the way the client would queue one, and one frame
            // dispatches it.
            handler.sfsMultiplayer.callbackQueue.Enqueue(new CallbackDataHolder(Callbacks.Disconnection));
            Frames(1);
            Assert.Null(handler.sfsMultiplayer.smartFox);
            // With singlePlayerOn left false, dropping to offline play logs no single-player
            // notice.
            Assert.DoesNotContain(GameStrings.SinglePlayerMessage(), PlayerLoop.log);

            // A fresh scene and connection are needed, because the first one has already dropped
            // to offline play.
            handler = Connect(10);
            handler.sfsMultiplayer.singlePlayerOn = true;
            handler.sfsMultiplayer.callbackQueue.Enqueue(new CallbackDataHolder(Callbacks.Disconnection));
            Frames(1);
            Assert.Contains(GameStrings.SinglePlayerMessage(), PlayerLoop.log);
        }

        [Fact]
        public void PublicChatReachesTheChatOnlyFromThisAccountOrAKnownPlayer()
        {
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            // The chat shows this account's own message as 'alice: hello', the account name, a
            // colon and the text.
            mp.ChatMessage("hello");
            CallbackDataHolder stranger = new CallbackDataHolder(Callbacks.PublicMessage);
            stranger.callbackMessage = "hi";
            // User 7, 'mallory', never entered the room, so the handler does not know it and the
            // message never reaches the chat.
            stranger.callbackSender = new SmartFoxClientAPI.Data.User(7, "mallory");
            mp.callbackQueue.Enqueue(stranger);
            Frames(2);
            Assert.Contains("alice: hello", PlayerLoop.log);
            Assert.DoesNotContain("mallory: hi", PlayerLoop.log);
        }

        /// <summary>
        /// Deliver queues one callback of the given type and runs a single frame, so the callback
        /// has been handled by the time it returns. A null sender, as for an admin notice, leaves
        /// the user id and name at their defaults.
        /// </summary>
        static void Deliver(SFSMultiplayer mp, string type, SmartFoxClientAPI.Data.User sender, string message = "")
        {
            CallbackDataHolder callback = new CallbackDataHolder(type);
            callback.callbackSender = sender;
            callback.callbackMessage = message;
            if (sender != null) { callback.callbackUserId = sender.GetId(); callback.callbackName = sender.GetName(); }
            mp.callbackQueue.Enqueue(callback);
            Frames(1);
        }

        [Fact]
        public void AUserWhoJoinsSendsAndLeavesGetsACharacterAndIsAnnouncedBothWays()
        {
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            SmartFoxClientAPI.Data.User bob = new SmartFoxClientAPI.Data.User(7, "bob");
            // Entering adds the user id to the instance list and announces the join in the log.
            Deliver(mp, Callbacks.UserEnterRoom, bob);
            Assert.Contains(7, mp.UsersInInstance);
            Assert.Contains("bob has joined the chat.", PlayerLoop.log);
            // The first object received from bob gives him a slot in handler.users and a character
            // whose display name is his user name. IndexOf gives -1 when a name is absent.
            Deliver(mp, Callbacks.ObjectReceived, bob, "move");
            int slot = DiceRoller.IndexOf(handler.users, "bob");
            Assert.True(slot > -1);
            Assert.Equal("bob", handler.characterDisplay.characterInfos[slot].displayName);
            // Leaving removes the id, leaves that character slot null, frees the name slot and
            // announces the departure.
            Deliver(mp, Callbacks.UserLeaveRoom, bob);
            Assert.DoesNotContain(7, mp.UsersInInstance);
            Assert.Null(handler.characterDisplay.characterObjects[slot]);
            Assert.Equal(-1, DiceRoller.IndexOf(handler.users, "bob"));
            Assert.Contains("bob has left the chat.", PlayerLoop.log);
        }

        [Fact]
        public void AnAdminNoticeAndAModeratorNoticeReachTheChatInYellow()
        {
            SmartFoxHandler handler = Connect(10);
            // The admin notice has no sender, so its chat line's sender is the admin label alone.
            // The moderator's line uses the moderator label followed by the user's name.
            Deliver(handler.sfsMultiplayer, Callbacks.AdminMessage, null, "restart soon");
            Deliver(handler.sfsMultiplayer, Callbacks.ModMessage, new SmartFoxClientAPI.Data.User(3, "mod"), "be nice");
            ChatHandler.Line admin = handler.chatHandler.lines.Find(line => line.text == "restart soon");
            ChatHandler.Line moderator = handler.chatHandler.lines.Find(line => line.text == "be nice");
            Assert.Equal(Defs.MessageAdmin, admin.sender);
            Assert.Equal(Defs.MessageModerator + "mod", moderator.sender);
            Assert.Equal(Color.yellow, moderator.color);
        }

        [Theory]
        [InlineData("carol")]
        [InlineData("")]
        public void FollowingAPlayerAnnouncesItAndKeepsTheNameInTheProfile(string name)
        {
            // Clearing PlayerPrefs and selecting a profile keeps a follow name saved by an earlier
            // test from affecting the load below. The prefs are cleared again at the end of the
            // test.
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            SmartFoxHandler handler = Connect(1);
            handler.gameObject.SendMessage("SaveFollowName", name);
            // A non-empty name is announced as the first message followed by the name. An empty
            // one is announced as the second message alone.
            string expected = name.Length > 0
                ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_59b1ed4e7876277190e103688474f323027cc9ecf() + name
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9f();
            Assert.Equal(expected, handler.chatHandler.lines[handler.chatHandler.lines.Count - 1].text);
            // The profile keeps exactly the name passed in, even when that name is empty.
            Assert.Equal(name, ProfileStorage.LoadProfileString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3ff(), true));
            PlayerPrefs.DeleteAll();
        }
    }
}
