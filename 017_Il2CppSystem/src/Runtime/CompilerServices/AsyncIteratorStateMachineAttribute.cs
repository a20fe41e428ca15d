/*
 * Lets managed code build the native AsyncIteratorStateMachineAttribute, which records a state
 * machine Type. The static constructor resolves and initialises the class and looks up the
 * one-argument constructor. The public constructor allocates the native object, then invokes that
 * constructor with the given Type. The IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncIteratorStateMachineAttribute : Il2CppSystem.Runtime.CompilerServices.StateMachineAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307259, XrefRangeEnd = 1307260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncIteratorStateMachineAttribute(Il2CppSystem.Type stateMachineType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr))
        {
            // obj0 receives any exception thrown by the native constructor.
            IntPtr obj0 = default;
            // A one-slot argument array on the stack holds the native pointer of stateMachineType.
            void** obj1 = stackalloc void*[1];
            // Type is a reference type, so the object pointer itself is passed, not unboxed data.
            obj1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachineType);
            // The object allocated by the this(...) chain serves as the instance for the native
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj1, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static AsyncIteratorStateMachineAttribute()
        {
            Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "AsyncIteratorStateMachineAttribute");
            // Class initialisation runs before the constructor lookup and before any instance is
            // made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncIteratorStateMachineAttribute>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Used when a native object already exists. No native constructor runs.
        /// </summary>
        public AsyncIteratorStateMachineAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
