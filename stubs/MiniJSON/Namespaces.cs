// Stand-in for MiniJSON, the small JSON reader and writer (namespace MiniJSON). The game's files name its
// namespace in a using directive only and use nothing of it. A namespace exists in an assembly
// only through a type in it, so it gets one internal, empty type.
namespace MiniJSON { internal static class NamespaceMarker { } }
