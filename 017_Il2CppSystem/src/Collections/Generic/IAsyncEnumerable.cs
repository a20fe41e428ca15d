/*
 * Gives managed code a handle on the native generic IAsyncEnumerable`1 from
 * Microsoft.Bcl.AsyncInterfaces.dll, closed over T. The static constructor resolves the closed
 * native class and the GetAsyncEnumerator method pointer once for each T. GetAsyncEnumerator then
 * dispatches through the runtime class of the wrapped object and returns the result as a pooled
 * IAsyncEnumerator<T> proxy.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Collections.Generic
{
    public class IAsyncEnumerable<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<T> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            // The native pointer is checked before the argument array is built, and the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            void** obj1 = stackalloc void*[1];
            // CancellationToken is a value type on the native side, so its argument slot holds the
            // unboxed data pointer rather than the boxed object.
            obj1[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Resolving the virtual method against this object's runtime class makes the call
            // reach the concrete override. Any native exception lands in obj0.
            var obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj1, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            IntPtr obj3 = obj2;
            // A zero result becomes null. Any other pointer is handed to the object pool for its
            // proxy.
            return obj3 == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>>(obj3);
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0;

        static IAsyncEnumerable()
        {
            // The open IAsyncEnumerable`1 is found by assembly, namespace and name, then closed
            // with T's native type, so Il2CppClassPointerStore<T> must already hold T's class.
            Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Collections.Generic", "IAsyncEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The method is looked up by token within the closed class, not the open one.
            NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr, 100663300);
        }

        public IAsyncEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
