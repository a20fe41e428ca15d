// Stand-in for Il2CppInterop.Common's attributes that the generated proxies carry, and for the namespaces
// that the files import without using a type of them.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) => Count = count;
    }

    /// <summary>The files give the ranges and addresses as int, long, uint, ulong and nuint literals; ulong takes them all.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName, Namespace, Name;
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
    }
}

namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.Runtime { internal static class NamespaceMarker { } }
namespace Il2CppInterop { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.CastHelpers { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Il2CppClassRegistration { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Il2CppDataBlobs { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Il2CppDelegateMarshaller { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectPointer { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerType { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerClass { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Array { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.AssemblyName { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Field { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldAnnotation { internal static class NamespaceMarker { } }
