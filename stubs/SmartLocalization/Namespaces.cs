// Stand-in for the Smart Localization package (SmartLocalization). The game's files name its
// namespace in a using directive only and use nothing of it. A namespace exists in an assembly
// only through a type in it, so it gets one internal, empty type.
namespace SmartLocalization { internal static class NamespaceMarker { } }
