// Stand-in for the namespace System.Net.Security of System.dll, which files import without using a type of it.
namespace Il2CppSystem.Net.Security { internal static class NamespaceMarker { } }
