/*
 * Lets managed code construct the native System.Runtime.CompilerServices.IsReadOnlyAttribute. On
 * first use, the static constructor resolves and initialises the class and looks up its
 * parameterless constructor by token. The parameterless constructor allocates a native instance
 * and then invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(131)]
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            // Holds any exception raised by the native constructor. It is checked right after the
            // call.
            IntPtr obj0 = default;
            // A direct call with no arguments, made on the object just allocated by the this(...)
            // chain.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IsReadOnlyAttribute()
        {
            Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            // Runs the native static initializer so the class is ready before its constructor is
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native attribute object as is.
        /// </summary>
        public IsReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
