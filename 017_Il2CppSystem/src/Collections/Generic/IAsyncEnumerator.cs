/*
 * Wraps the native generic IAsyncEnumerator`1, closed over T, so managed code can advance it and
 * read its current item. The static constructor fills the closed class pointer first and then both
 * method pointers, because the lookups need that class. MoveNextAsync and Current each invoke the
 * native implementation virtually on the wrapped object, raise any native exception, and convert
 * the raw result. Callers await MoveNextAsync and read Current only after it reports true.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class IAsyncEnumerator<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> MoveNextAsync()
        {
            // Checked up front so a missing native object fails before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // No arguments are passed. Dispatch uses the object's runtime class, so the concrete
            // enumerator's override runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Value-type results come back boxed from il2cpp_runtime_invoke, so the pointer is
            // wrapped directly as the ValueTask<bool> proxy.
            return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(ret);
        }

        public virtual unsafe T Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // T may be a reference proxy or a value type. PointerToValueGeneric chooses the
                // conversion from T at run time.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;

        static IAsyncEnumerator()
        {
            // This is the same closing step as in IAsyncEnumerable<T>. It depends on T's native
            // class being registered before this type is first used.
            Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Collections.Generic", "IAsyncEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Both method tokens are resolved against the closed class pointer set just above.
            NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr, 100663302);
        }

        public IAsyncEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
