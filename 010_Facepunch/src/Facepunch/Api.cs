using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch
{
    /// <summary>
    /// The game's web API client, which Feedback.Report forwards to. The report goes to the native
    /// client; its native task's result is handed back as a managed task.
    /// </summary>
    public abstract class Api : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Static_Task_1_String_Feedback_0;

        static Api()
        {
            Il2CppClassPointerStore<Api>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Api");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Api>.NativeClassPtr);
            NativeMethodInfoPtr_Report_Public_Static_Task_1_String_Feedback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Api>.NativeClassPtr, false, "Report", "System.Threading.Tasks.Task<System.String>", "Facepunch.Models.Feedback");
        }

        public Api(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Task<string> Report(Facepunch.Models.Feedback feedback)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(feedback);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Public_Static_Task_1_String_Feedback_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Threading.Tasks.Task<string> task = (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
            return Task.FromResult(task == null ? null : NativeCalls.Call<string>(task, "get_Result"));
        }
    }
}
