/*
 * Exposes the native Microsoft.CodeAnalysis.EmbeddedAttribute class from Facepunch.Network.dll as
 * a managed wrapper. The static constructor finds the class, runs its native initializer and
 * resolves the parameterless constructor by metadata token. The pointer constructor wraps an
 * existing native instance, while the parameterless one allocates a new native object, runs that
 * constructor on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Used for native instances that already exist; no native constructor runs here.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void Microsoft.CodeAnalysis.EmbeddedAttribute::.ctor()
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** param = null;
            // The native constructor takes no arguments and returns nothing, so only the exception
            // pointer matters after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
