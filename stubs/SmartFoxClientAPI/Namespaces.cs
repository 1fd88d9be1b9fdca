// Stand-in for two namespaces of the SmartFoxServer 1.x .NET client that the game's files import
// with a using directive and use nothing from: SmartFoxClientAPI.Json and
// it.gotoandplay.smartfoxserver.util. A namespace exists in an assembly only through a type in it,
// so each gets one internal, empty type.
namespace SmartFoxClientAPI.Json
{
    internal static class NamespaceMarker { }
}

namespace it.gotoandplay.smartfoxserver.util
{
    internal static class NamespaceMarker { }
}
