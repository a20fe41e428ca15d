/*
 * Wraps the native System.IAsyncDisposable so managed code can start asynchronous disposal on a
 * native object. The static constructor resolves the class and the DisposeAsync method pointer.
 * DisposeAsync then dispatches virtually and wraps the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;

namespace Il2CppSystem
{
    /// <summary>
    /// Derives straight from Il2CppObjectBase rather than Il2CppSystem.Object.
    /// </summary>
    public class IAsyncDisposable : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = default;
            // Virtual resolution runs the disposal logic of the object's actual class, with no
            // arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The non-generic ValueTask comes back boxed and is wrapped from its pointer.
            return new Il2CppSystem.Threading.Tasks.ValueTask(ret);
        }

        // Common methods
        private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0;

        static IAsyncDisposable()
        {
            // The type is not generic, so the class pointer comes straight from the name lookup
            // with no MakeGenericType step.
            Il2CppClassPointerStore<IAsyncDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System", "IAsyncDisposable");
            NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncDisposable>.NativeClassPtr, 100663299);
        }

        public IAsyncDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
