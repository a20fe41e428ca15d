/*
 * Mirrors the native Microsoft.CodeAnalysis.EmbeddedAttribute so it can be created from managed
 * code. The static constructor finds the class, runs its native static initializer and resolves
 * the parameterless constructor. Creating an instance allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object, so only its constructor
            // remains to run here.
            IntPtr obj0 = default;
            // Instance constructors are not virtual, so the stored method pointer is invoked
            // directly without lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            // The native static initializer must run before instances are allocated and
            // constructed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
