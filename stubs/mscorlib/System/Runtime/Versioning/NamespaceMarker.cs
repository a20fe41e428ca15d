// Stand-in for the namespace System.Runtime.Versioning of mscorlib.dll, which files import without using a type of it.
namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarker { } }
