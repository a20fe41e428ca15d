// Stand-in for the namespace System.Buffers of mscorlib.dll, which files import without using a type of it.
namespace Il2CppSystem.Buffers { internal static class NamespaceMarker { } }
