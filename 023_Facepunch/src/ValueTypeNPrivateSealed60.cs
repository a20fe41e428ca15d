/*
 * Resolves a native nested value type beneath _PrivateImplementationDetails_. The struct's static
 * constructor reads the outer class pointer and looks up a nested type whose native name is shown
 * in its attribute.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// With LayoutKind.Explicit, any field added later must carry an explicit offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=18128")]
    public struct ValueTypeNPrivateSealed60
    {
        static ValueTypeNPrivateSealed60()
        {
            // The name passed here must equal the attribute's final path segment, because the
            // runtime search uses this string.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=18128");
        }
    }
}
