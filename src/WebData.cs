/*
 * Holds the client's session and connection settings as static state, filled once from outside by
 * the Send* setters and then read when starting the game and connecting to a server. Each setter
 * ignores every call after the first one that takes effect, guarded either by a flag or by the
 * field already holding a value. The server, multiplayer-port and policy-port setters split
 * comma-separated text into position-matched arrays on the cached SFSMultiplayer.
 * TryGetCrossDomain and ConnectToServer read those arrays at the handler's serverIndex, so the
 * three list setters must have run first.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
			
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class WebData {
	
			/// <summary>
			/// Stays writable until a positive value is stored, because SendUserID checks for a
			/// value above zero rather than using a flag.
			/// </summary>
			[NonSerialized]
			public static int userID;
			[NonSerialized]
			public static bool clientKeySet;
			[NonSerialized]
			public static bool contentUrlSet;
			[NonSerialized]
			public static bool mpPortsSet;
			[NonSerialized]
			public static bool cdPortsSet;
			[NonSerialized]
			public static bool mpServersSet;
			[NonSerialized]
			public static int invItemImageVer;
			/// <summary>
			/// HasDefaultClientKey compares against a fresh StringTable default, so it stays true
			/// until SendClientKey stores a different string.
			/// </summary>
			[NonSerialized]
			public static string clientKey = StringTable.DefaultClientKey();
			[NonSerialized]
			public static string contentUrl = "https://files.game.example/content/";
			[NonSerialized]
			public static int clientVersion = 2;
			[NonSerialized]
			public static string password = string.Empty;
			[NonSerialized]
			public static string session = string.Empty;
			[NonSerialized]
			public static int musicVer = 3;
			public static bool HasDefaultClientKey()
			{
				return StringTable.DefaultClientKey() == clientKey;
			}
			public static bool TryGetCrossDomain(string temp)
			{
				// On platforms other than the two web players, no socket policy is needed, so this
				// returns true without any network call.
				if (((!(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer)) && (!(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer))))
				{
					return true;
				}
				else
				{
					SFSMultiplayer a = CachedReferences.instance.cached_sfsMultiplayer;
					SmartFoxHandler b = CachedReferences.instance.cached_sfsHandler;
					string c = a.serverIPs[b.serverIndex];
					int e = UnityScript.Lang.UnityBuiltins.parseInt(a.cdPorts[b.serverIndex]);
					bool g = UnityEngine.Security.PrefetchSocketPolicy(c, e);
					// Reduces to g itself: true gives 1, which is true, and false gives 0, which
					// is false.
					return ((g) ? ((!g) ? 0 : 1) : 0) != 0;
				}
			}
			public static void SendMusicVer(object ver)
			{
				musicVer = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
			}
			public static void SendInvItemImageVer(object ver)
			{
				invItemImageVer = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ver);
			}
			public static void SendUserID(object id)
			{
				if (userID > 0)
				{
					return;
				}
				userID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
			}
			public static void SendPassword(object pass)
			{
				// Only a non-empty value locks the field, so a call that stores an empty string
				// leaves it open for the next call.
				if (password.Length > 0)
				{
					return;
				}
				object a = pass;
				if (!(pass is string))
				{
					a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
				}
				password = (string) ((string) a);
			}
			public static void SendSession(object sessionValue)
			{
				if (session.Length > 0)
				{
					return;
				}
				object a = sessionValue;
				if (!(sessionValue is string))
				{
					a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
				}
				session = (string) ((string) a);
			}
			public static void SendClientKey(object temp)
			{
				// The flag, not the content, locks the key, so even an empty string passed here
				// blocks later calls.
				if (clientKeySet)
				{
					return;
				}
				object a = temp;
				if (!(temp is string))
				{
					a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
				}
				clientKey = (string) ((string) a);
				clientKeySet = true;
			}
			public static void SendContentUrl(object temp)
			{
				if (contentUrlSet)
				{
					return;
				}
				object a = temp;
				if (!(temp is string))
				{
					a = Boo.Lang.Runtime.RuntimeServices.Coerce(a, typeof(string));
				}
				contentUrl = (string) ((string) a);
				contentUrlSet = true;
			}
			public static void SendMPPorts(object temp)
			{
				if (mpPortsSet)
				{
					return;
				}
				// The separator is the first character of ",", and Split is called dynamically on
				// whatever object arrives. For example, "9933,9934" becomes {"9933","9934"}, and
				// each entry lines up by position with serverIPs.
				object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] {","[0]}, typeof(UnityEngine.MonoBehaviour));
				SFSMultiplayer b = CachedReferences.instance.cached_sfsMultiplayer;
				object c = a;
				if (!(a is string[]))
				{
					c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
				}
				b.serverPorts = (string[]) ((string[]) c);
				mpPortsSet = true;
			}
			public static void SendCDPorts(object temp)
			{
				if (cdPortsSet)
				{
					return;
				}
				object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] {","[0]}, typeof(UnityEngine.MonoBehaviour));
				SFSMultiplayer b = CachedReferences.instance.cached_sfsMultiplayer;
				object c = a;
				if (!(a is string[]))
				{
					c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
				}
				b.cdPorts = (string[]) ((string[]) c);
				cdPortsSet = true;
			}
			public static void SendMPServers(object temp)
			{
				if (mpServersSet)
				{
					return;
				}
				object a = UnityScript.Lang.UnityRuntimeServices.Invoke(temp, "Split", new object[] {","[0]}, typeof(UnityEngine.MonoBehaviour));
				SFSMultiplayer b = CachedReferences.instance.cached_sfsMultiplayer;
				object c = a;
				if (!(a is string[]))
				{
					c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string[]));
				}
				b.serverIPs = (string[]) ((string[]) c);
				mpServersSet = true;
			}
			public static void StartGame()
			{
				// The object named by StringTable must be in the scene and carry this component,
				// and the coroutine runs on that component.
				DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 starter = (DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93) UnityEngine.GameObject.Find(StringTable.StartGameObjectName()).GetComponent(typeof(DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93));
				starter.StartCoroutine(starter.StartGame());
			}
			public static bool ConnectToServer()
			{
				SFSMultiplayer a = CachedReferences.instance.cached_sfsMultiplayer;
				SmartFoxHandler b = CachedReferences.instance.cached_sfsHandler;
				// Needs serverIPs, serverPorts and cdPorts already filled, with serverIndex inside
				// each of them. For example, serverIndex 1 with ports "9933,9934" parses to 9934.
				string c = a.serverIPs[b.serverIndex];
				int e = UnityScript.Lang.UnityBuiltins.parseInt(a.serverPorts[b.serverIndex]);
				int g = UnityScript.Lang.UnityBuiltins.parseInt(a.cdPorts[b.serverIndex]);
				bool h = false;
				if (((!(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXWebPlayer)) && (!(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer))))
				{
					h = true;
				}
				else
				{
					// If the policy fetch fails, the failure is reported through HandleConnection
					// and Connect is never reached.
					h = UnityEngine.Security.PrefetchSocketPolicy(c, g);
					if (!(h))
					{
						b.HandleConnection(false, StringTable.ConnectionFailedMessage());
						return false;
					}
				}
				if (h)
				{
					// The zone name is passed through TextCodec.Decode before it is used, so
					// StringTable does not hold it in plain form.
					a.Connect(TextCodec.Decode(StringTable.ZoneName()), b.serverIndex);
				}
				return false;
			}
	
		public WebData() {}
		public virtual void Main() {}
	
}
