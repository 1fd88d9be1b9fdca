// The multiplayer component (SmartFoxHandler with SFSMultiplayer) through the stand-in SmartFox client.
// SmartFoxHandler.cs/.2/.3/.4/.5/.8/.11 compile on their own but stay out of the build until the
// classes they use compile (CachedReferences, DFEA26_5afe3d5d…, DFEA26_4183a5d8…, DFEA26_2fa4c685…);
// then define PART7_MULTIPLAYER (or drop the #if) to build these tests.
#if PART7_MULTIPLAYER
using System.Collections;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part7MultiplayerTests
    {
        // The multiplayer component and its handler as the game's scene holds them, after one frame;
        // then the connection the game starts (WebData.ConnectToServer: server serverIndex, the
        // game's zone) and the given number of frames.
        static SmartFoxHandler Connect(int frames)
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
                "--set", "serverIPs=[localhost;localhost]", "--set", "serverPorts=[9339;9340]",
                "--set", "accountName=alice",
                "--object", "=ObjectNames.SmartFoxHandlerName", "--component", "SmartFoxHandler");
            SmartFoxHandler handler = player.Created(ObjectNames.SmartFoxHandlerName()).GetComponent<SmartFoxHandler>();
            handler.sfsMultiplayer.Connect(StringTable.ZoneName(), handler.serverIndex);
            Frames(frames);
            return handler;
        }

        static void Frames(int count)
        {
            for (int i = 0; i < count; i++) PlayerLoop.RunFrame(0.02f);
        }

        [Fact]
        public void ConnectLogsInThenEntersTheAreaRoomFromTheLobbyAndItsInstance()
        {
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            Assert.True(mp.isLoggedIn && mp.isConnected && mp.isInRoom && !mp.isInLobby && !mp.isTryingConnection);
            Assert.Equal("Tavern", mp.roomObj.GetName());
            Assert.Equal(mp.roomObj.GetId(), mp.instanceID);
            Assert.Equal(new[] { mp.mainUserObj.GetId() }, mp.UsersInInstance.ToArray());
            Assert.Contains(GameStrings.LoggedInMessage(), PlayerLoop.log);
        }

        [Fact]
        public void AFailedJoinDropsToOfflinePlay()
        {
            SmartFoxHandler handler = Connect(10);
            SFSMultiplayer mp = handler.sfsMultiplayer;
            mp.smartFox.JoinRoom(99);
            Frames(2);
            Assert.Null(mp.smartFox);
            Assert.False(mp.isConnected || mp.isInRoom);
            Assert.Empty(mp.UsersInInstance);
            Assert.True(handler.chatHandler.lines.TrueForAll(line => line.local));
        }

        [Fact]
        public void EachFailedConnectMovesToTheNextServerAndWrapsAtTheShorterList()
        {
            SmartFoxHandler handler = Connect(1);
            handler.sfsMultiplayer.serverPorts = new[] { "9339" , "9340", "9341" };
            handler.HandleConnection(false, "refused");
            Assert.Equal(1, handler.serverIndex);
            handler.HandleConnection(false, "refused");
            Assert.Equal(0, handler.serverIndex);
            Assert.Contains(GameStrings.ConnectFailedMessage() + "refused", PlayerLoop.log);
        }

        [Fact]
        public void ALostConnectionDropsToOfflinePlayAndTellsASinglePlayerSo()
        {
            SmartFoxHandler handler = Connect(10);
            handler.sfsMultiplayer.callbackQueue.Enqueue(new CallbackDataHolder(Callbacks.Disconnection));
            Frames(1);
            Assert.Null(handler.sfsMultiplayer.smartFox);
            Assert.DoesNotContain(GameStrings.SinglePlayerMessage(), PlayerLoop.log);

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
            mp.ChatMessage("hello");
            CallbackDataHolder stranger = new CallbackDataHolder(Callbacks.PublicMessage);
            stranger.callbackMessage = "hi";
            stranger.callbackSender = new SmartFoxClientAPI.Data.User(7, "mallory");
            mp.callbackQueue.Enqueue(stranger);
            Frames(2);
            Assert.Contains("alice: hello", PlayerLoop.log);
            Assert.DoesNotContain("mallory: hi", PlayerLoop.log);
        }
    }
}
#endif
