/*
 * Lets managed code call the hash-code method of a native IL2CPP object. The static constructor
 * looks up the native class and method pointers once. Each call then finds the object's own
 * override of that method, invokes it with the argument's pointer, rethrows any native exception
 * and unboxes the integer result.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2CppSystem.Collections
{
    // Metadata: System.Collections.IHashCodeProvider
    public class IHashCodeProvider : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0;

        // Declaring Type: System.Collections.IHashCodeProvider
        [CallerCount(0)]
        public virtual unsafe int GetHashCode(Object obj)
        {
            // Returns: Int32
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looking up the virtual method on this.Pointer runs the object's own override rather
            // than the abstract declaration.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // Must come before unboxing, because ret holds no usable result when the native call
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The runtime returns the Int32 boxed, so its value is read from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        static IHashCodeProvider()
        {
            Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IHashCodeProvider");
            IHashCodeProvider.NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr, 100674820);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created.
        /// </summary>
        public IHashCodeProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
