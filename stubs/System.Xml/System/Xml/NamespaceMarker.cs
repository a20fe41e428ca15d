// Stand-in for the namespace System.Xml of System.Xml.dll, which files import without using a type of it.
namespace Il2CppSystem.Xml { internal static class NamespaceMarker { } }
