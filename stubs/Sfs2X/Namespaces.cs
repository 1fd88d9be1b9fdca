// Stand-in for the SmartFoxServer 2X .NET client (Sfs2X). The game's files name its namespaces in
// using directives only: no file calls the client, sends a request or reads an event or data
// object of it (the game's SmartFox traffic goes through the SmartFoxClientAPI client). A
// namespace exists in an assembly only through a type in it, so each imported namespace gets one
// internal, empty type.
namespace Sfs2X { internal static class NamespaceMarker { } }
namespace Sfs2X.Bitswarm { internal static class NamespaceMarker { } }
namespace Sfs2X.Core { internal static class NamespaceMarker { } }
namespace Sfs2X.Entities { internal static class NamespaceMarker { } }
namespace Sfs2X.Entities.Data { internal static class NamespaceMarker { } }
namespace Sfs2X.Entities.Variables { internal static class NamespaceMarker { } }
namespace Sfs2X.Logging { internal static class NamespaceMarker { } }
namespace Sfs2X.Protocol.Serialization { internal static class NamespaceMarker { } }
namespace Sfs2X.Requests { internal static class NamespaceMarker { } }
namespace Sfs2X.Requests.Game { internal static class NamespaceMarker { } }
namespace Sfs2X.Util { internal static class NamespaceMarker { } }
