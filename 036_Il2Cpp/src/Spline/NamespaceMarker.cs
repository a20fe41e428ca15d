// Stand-in for the namespace Spline of the game's main assembly, which files import without using a type of it.
namespace Spline { internal static class NamespaceMarker { } }
