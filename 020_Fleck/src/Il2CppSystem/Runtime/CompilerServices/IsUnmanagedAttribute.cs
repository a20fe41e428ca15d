/*
 * Gives managed code access to a native attribute class in Fleck.dll: it can allocate a new native
 * instance or wrap a pointer it was given. The static constructor records the class pointer,
 * initializes the class, and looks up the parameterless constructor by token. The managed default
 * constructor creates the native object and then invokes that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(131)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static IsUnmanagedAttribute()
        {
            // Set before class_init and the constructor lookup, which both depend on it.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }
        
        /// <summary>
        /// Wraps a given native pointer; the native constructor is not called.
        /// </summary>
        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
