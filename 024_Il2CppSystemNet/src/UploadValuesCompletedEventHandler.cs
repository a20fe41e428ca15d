/*
 * Exposes the native UploadValuesCompletedEventHandler delegate to managed code. The static
 * constructor resolves the native class and two method handles once, and Invoke marshals the
 * sender and UploadValuesCompletedEventArgs into a native argument array before running the native
 * Invoke. The implicit operator adapts a managed Action, and + and - combine and remove handlers
 * through the base Delegate wrapper, returning results of this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net;

#nullable enable
namespace Il2CppSystem.Net
{
    public sealed class UploadValuesCompletedEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadValuesCompletedEventArgs_0;

        [CallerCount(0)]
        public unsafe void Invoke(Object sender, UploadValuesCompletedEventArgs e)
        {
            // Two slots, sender then e; null arguments are sent as zero pointers, but this
            // delegate must not be null.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UploadValuesCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadValuesCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Rethrows on the managed side any exception the native handler raised.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static UploadValuesCompletedEventHandler()
        {
            // The class pointer is stored first because the method lookups below depend on it;
            // this delegate type does not run a class initializer.
            Il2CppClassPointerStore<UploadValuesCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadValuesCompletedEventHandler");
            UploadValuesCompletedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadValuesCompletedEventHandler>.NativeClassPtr, 100667344);
            UploadValuesCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadValuesCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadValuesCompletedEventHandler>.NativeClassPtr, 100667345);
        }

        public UploadValuesCompletedEventHandler(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator UploadValuesCompletedEventHandler(System.Action<Object, UploadValuesCompletedEventArgs> a)
        {
            // Converts a managed Action into this native delegate type.
            return DelegateSupport.ConvertDelegate<UploadValuesCompletedEventHandler>(a);
        }

        public static UploadValuesCompletedEventHandler operator +(UploadValuesCompletedEventHandler a, UploadValuesCompletedEventHandler b)
        {
            // Combine returns a base Delegate wrapper, which is recast to this type.
            return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<UploadValuesCompletedEventHandler>();
        }

        public static UploadValuesCompletedEventHandler operator -(UploadValuesCompletedEventHandler a, UploadValuesCompletedEventHandler b)
        {
            Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
            // When removal leaves no handlers, Remove returns null and that null is returned
            // unchanged.
            return (object)obj == null ? (UploadValuesCompletedEventHandler)null! : ((Il2CppObjectBase)obj).Cast<UploadValuesCompletedEventHandler>();
        }
    }
}
