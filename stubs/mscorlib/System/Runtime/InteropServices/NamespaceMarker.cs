// Stand-in for the namespace System.Runtime.InteropServices of mscorlib.dll, which files import without using a type of it.
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
