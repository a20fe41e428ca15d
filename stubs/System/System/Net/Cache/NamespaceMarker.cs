// Stand-in for the namespace System.Net.Cache of System.dll, which files import without using a type of it.
namespace Il2CppSystem.Net.Cache { internal static class NamespaceMarker { } }
