// Stand-in for the BoomLagoon package (BoomLagoon, BoomLagoon.UI). The game's files name its
// namespaces in using directives only and use nothing of them. A namespace exists in an assembly
// only through a type in it, so each gets one internal, empty type.
namespace BoomLagoon { internal static class NamespaceMarker { } }
namespace BoomLagoon.UI { internal static class NamespaceMarker { } }
