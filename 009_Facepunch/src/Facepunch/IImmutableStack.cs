/*
 * Wraps a native IL2CPP generic stack object so managed code can read its count, pop it and peek
 * at its top. The static constructor resolves the native class closed over T and looks up one
 * method handle per member by metadata token. Each member then resolves the virtual implementation
 * on the wrapped object, invokes it with no arguments, rethrows any native exception and converts
 * the raw result to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Facepunch
{
    public class IImmutableStack<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle is resolved once per closed T in the static constructor and names the
        /// declared slot, not an implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_IImmutableStack_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_IImmutableStack_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_T_0;
        
        public virtual unsafe Int32 Count {
            [CallerCount(0)]
            get {
                
                // This call throws early if the wrapper holds no native pointer, so no native
                // invoke is attempted on null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The implementation is chosen from the runtime class of the wrapped object, so
                // overriding native types are honoured.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 comes back boxed; unboxing yields a pointer to its payload, which is
                // dereferenced.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe IImmutableStack<T> Pop() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_IImmutableStack_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
            // returned native stack.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IImmutableStack<T>>(___ret);
        }
        
        [CallerCount(0)]
        public virtual unsafe T Peek() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer is converted to T by the generic helper, which handles both
            // reference and value types.
            return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
        }
        
        static IImmutableStack() {
            // T must already have a native class pointer registered, because it is used to close
            // the generic definition.
            Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "IImmutableStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Token lookups need the closed class pointer set just above, so this ordering must be
            // kept.
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_IImmutableStack_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Pop_Public_Abstract_Virtual_New_IImmutableStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Peek_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr, 100663348);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating.
        /// </summary>
        public IImmutableStack(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a native instance of the closed class and wraps it.
        /// </summary>
        public IImmutableStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IImmutableStack<T>>.NativeClassPtr)) {
        }
    }
}
