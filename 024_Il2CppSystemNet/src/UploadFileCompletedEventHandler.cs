/*
 * Exposes the native UploadFileCompletedEventHandler delegate to managed code. The static
 * constructor resolves the native class and the handles for its constructor and Invoke once.
 * Invoke marshals the sender and UploadFileCompletedEventArgs into a native argument array and
 * calls the native method through the runtime. The implicit conversion turns a managed Action into
 * this type, and + and - combine and remove handlers through the base Delegate wrapper.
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
    public sealed class UploadFileCompletedEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadFileCompletedEventArgs_0;

        [CallerCount(0)]
        public unsafe void Invoke(Object sender, UploadFileCompletedEventArgs e)
        {
            // One slot per parameter, sender first; null arguments are passed as zero pointers,
            // but a null delegate instance throws.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UploadFileCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadFileCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Surfaces any native exception from the handler as a managed exception once the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static UploadFileCompletedEventHandler()
        {
            // Stored before the token lookups, which need the class pointer; no class initializer
            // is run for this delegate type.
            Il2CppClassPointerStore<UploadFileCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadFileCompletedEventHandler");
            UploadFileCompletedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadFileCompletedEventHandler>.NativeClassPtr, 100667342);
            UploadFileCompletedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadFileCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadFileCompletedEventHandler>.NativeClassPtr, 100667343);
        }

        public UploadFileCompletedEventHandler(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator UploadFileCompletedEventHandler(System.Action<Object, UploadFileCompletedEventArgs> a)
        {
            // Lets a managed Action be assigned wherever this native delegate type is required.
            return DelegateSupport.ConvertDelegate<UploadFileCompletedEventHandler>(a);
        }

        public static UploadFileCompletedEventHandler operator +(UploadFileCompletedEventHandler a, UploadFileCompletedEventHandler b)
        {
            // The combined result comes back typed as the base Delegate and is recast to this
            // type.
            return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<UploadFileCompletedEventHandler>();
        }

        public static UploadFileCompletedEventHandler operator -(UploadFileCompletedEventHandler a, UploadFileCompletedEventHandler b)
        {
            Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
            // Remove yields null once no handlers remain; that null is returned as is instead of
            // being cast.
            return (object)obj == null ? (UploadFileCompletedEventHandler)null! : ((Il2CppObjectBase)obj).Cast<UploadFileCompletedEventHandler>();
        }
    }
}
