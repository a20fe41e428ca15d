// Part of the stand-in runtime: how the stand-ins under stubs/ forward a member that the parts call to the
// stand-in native runtime, by the native method's name, the way the generated proxies do by token.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class NativeCalls
    {
        public static void Call(Il2CppObjectBase self, string method, params object[] args) =>
            Invoke(NativeRuntime.ClassPointerOf(self.GetType()), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), method, args);

        public static TResult Call<TResult>(Il2CppObjectBase self, string method, params object[] args) =>
            Result<TResult>(Invoke(NativeRuntime.ClassPointerOf(self.GetType()), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), method, args));

        public static void CallStatic<TClass>(string method, params object[] args) =>
            Invoke(Il2CppClassPointerStore<TClass>.NativeClassPtr, IntPtr.Zero, method, args);

        public static TResult CallStatic<TClass, TResult>(string method, params object[] args) =>
            Result<TResult>(Invoke(Il2CppClassPointerStore<TClass>.NativeClassPtr, IntPtr.Zero, method, args));

        /// <summary>A new native object of the class, its constructor called with the arguments.</summary>
        public static IntPtr New<TClass>(params object[] args)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TClass>.NativeClassPtr);
            Invoke(Il2CppClassPointerStore<TClass>.NativeClassPtr, obj, ".ctor", args);
            return obj;
        }

        private static IntPtr Invoke(IntPtr klass, IntPtr obj, string method, object[] args)
        {
            args ??= new object[1];
            IntPtr method_ = NativeRuntime.GetMethodByName(klass, method, args.Length);
            void** values = stackalloc void*[Math.Max(args.Length, 1)];
            // Value arguments live on this stack, where the runtime reads the values it records.
            byte* pinned = stackalloc byte[16 * Math.Max(args.Length, 1)];
            for (int i = 0; i < args.Length; i++)
            {
                object a = args[i];
                if (a != null && a.GetType().IsValueType)
                {
                    int size = Math.Min(16, NativeRuntime.ManagedSize(a.GetType()));
                    var h = System.Runtime.InteropServices.GCHandle.Alloc(a, System.Runtime.InteropServices.GCHandleType.Pinned);
                    try { Buffer.MemoryCopy((void*)h.AddrOfPinnedObject(), pinned + 16 * i, 16, size); } finally { h.Free(); }
                    values[i] = pinned + 16 * i;
                }
                else values[i] = (void*)(a switch
                {
                    Il2CppObjectBase o => o.Pointer,
                    string s => IL2CPP.ManagedStringToIl2Cpp(s),
                    _ => IntPtr.Zero,
                });
            }
            IntPtr result = NativeRuntime.Record(method_, obj, values, args.Length, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private static TResult Result<TResult>(IntPtr result) => IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
    }
}
