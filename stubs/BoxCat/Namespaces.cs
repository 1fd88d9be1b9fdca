// Stand-in for an outside package with the namespace BoxCat. The game's files name its
// namespace in a using directive only and use nothing of it. A namespace exists in an assembly
// only through a type in it, so it gets one internal, empty type.
namespace BoxCat { internal static class NamespaceMarker { } }
