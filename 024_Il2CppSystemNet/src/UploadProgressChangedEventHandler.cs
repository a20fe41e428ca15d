/*
 * Exposes the native UploadProgressChangedEventHandler delegate to managed code. The static
 * constructor resolves the native class and two method handles once, and Invoke uses the Invoke
 * handle to run the native delegate with both arguments marshalled as pointers. The implicit
 * operator wraps a managed Action, and the + and - operators combine and remove invocation lists
 * through the base Delegate wrapper, recasting the results to this type.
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
    public sealed class UploadProgressChangedEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadProgressChangedEventArgs_0;

        [CallerCount(0)]
        public unsafe void Invoke(Object sender, UploadProgressChangedEventArgs e)
        {
            // Arguments go in declared order, sender then e; null arguments become zero pointers,
            // while this instance must be non-null.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UploadProgressChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadProgressChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Any exception the native handler raised is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static UploadProgressChangedEventHandler()
        {
            // Both lookups below read this class pointer, so it has to be stored first; no class
            // initializer is run for this type.
            Il2CppClassPointerStore<UploadProgressChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadProgressChangedEventHandler");
            UploadProgressChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadProgressChangedEventHandler>.NativeClassPtr, 100667348);
            UploadProgressChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UploadProgressChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadProgressChangedEventHandler>.NativeClassPtr, 100667349);
        }

        public UploadProgressChangedEventHandler(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator UploadProgressChangedEventHandler(System.Action<Object, UploadProgressChangedEventArgs> a)
        {
            // Wraps a managed Action so it can stand in for the native delegate type.
            return DelegateSupport.ConvertDelegate<UploadProgressChangedEventHandler>(a);
        }

        public static UploadProgressChangedEventHandler operator +(UploadProgressChangedEventHandler a, UploadProgressChangedEventHandler b)
        {
            // Combine returns the base Delegate wrapper, which is recast to this type.
            return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<UploadProgressChangedEventHandler>();
        }

        public static UploadProgressChangedEventHandler operator -(UploadProgressChangedEventHandler a, UploadProgressChangedEventHandler b)
        {
            Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
            // A null from Remove, meaning no handler is left, is passed through rather than cast.
            return (object)obj == null ? (UploadProgressChangedEventHandler)null! : ((Il2CppObjectBase)obj).Cast<UploadProgressChangedEventHandler>();
        }
    }
}
