// Stand-in for the MasterAudio audio package (DarkTonic.MasterAudio). The game's files name its
// namespace in a using directive only and use nothing of it. A namespace exists in an assembly
// only through a type in it, so it gets one internal, empty type.
namespace DarkTonic.MasterAudio { internal static class NamespaceMarker { } }
