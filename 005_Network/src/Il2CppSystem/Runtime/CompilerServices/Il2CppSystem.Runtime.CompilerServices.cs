/*
 * Wraps the native System.Runtime.CompilerServices.IsUnmanagedAttribute type defined inside
 * Facepunch.Network.dll. The class pointer and the constructor's method pointer are set once in
 * the static constructor, after the native class initializer has run. Managed code can either
 * adopt a native instance by pointer or create a fresh one, in which case allocation and the
 * native constructor call happen in that order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
    {
        static IsUnmanagedAttribute()
        {
            Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Adopts an existing native object; the native constructor is not called for it.
        /// </summary>
        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void System.Runtime.CompilerServices.IsUnmanagedAttribute::.ctor()
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** param = null;
            // Runs the native parameterless constructor on the freshly allocated object; its
            // return value is unused and a native exception surfaces on the next line.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
