/*
 * Exposes the native DownloadProgressChangedEventHandler delegate type to managed code. The static
 * constructor resolves the native class and two method handles once. Invoke packs both arguments
 * into a native argument array and runs the native Invoke through the runtime. The operators
 * convert managed Actions into this type and combine or remove handlers through the base Delegate
 * wrapper. A native exception raised during a call is rethrown on the managed side after the call
 * returns.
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
    public sealed class DownloadProgressChangedEventHandler : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DownloadProgressChangedEventArgs_0;

        [CallerCount(0)]
        public unsafe void Invoke(Object sender, DownloadProgressChangedEventArgs e)
        {
            // Two slots, filled in parameter order, sender then e; a null argument becomes a zero
            // pointer rather than throwing, while this delegate itself must be non-null.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(DownloadProgressChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DownloadProgressChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Throws a managed exception when the runtime reported one through num; a zero num
            // means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static DownloadProgressChangedEventHandler()
        {
            // The class pointer must be stored first because both method lookups below read it;
            // unlike the event-args wrappers, no class initializer is run here.
            Il2CppClassPointerStore<DownloadProgressChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DownloadProgressChangedEventHandler");
            DownloadProgressChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressChangedEventHandler>.NativeClassPtr, 100667346);
            DownloadProgressChangedEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DownloadProgressChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadProgressChangedEventHandler>.NativeClassPtr, 100667347);
        }

        public DownloadProgressChangedEventHandler(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator DownloadProgressChangedEventHandler(System.Action<Object, DownloadProgressChangedEventArgs> a)
        {
            // Wraps a managed Action so it can be used wherever the native delegate type is
            // expected.
            return DelegateSupport.ConvertDelegate<DownloadProgressChangedEventHandler>(a);
        }

        public static DownloadProgressChangedEventHandler operator +(DownloadProgressChangedEventHandler a, DownloadProgressChangedEventHandler b)
        {
            // Combine hands back the base Delegate wrapper, so the result is recast to this type.
            return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<DownloadProgressChangedEventHandler>();
        }

        public static DownloadProgressChangedEventHandler operator -(DownloadProgressChangedEventHandler a, DownloadProgressChangedEventHandler b)
        {
            Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
            // Removing the only remaining handler makes Remove return null, which is passed
            // through as null instead of being cast.
            return (object)obj == null ? (DownloadProgressChangedEventHandler)null! : ((Il2CppObjectBase)obj).Cast<DownloadProgressChangedEventHandler>();
        }
    }
}
