using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Models
{
    /// <summary>
    /// A feedback report that Facepunch.Feedback.Report hands to Api.Report; every instance comes from
    /// native code.
    /// </summary>
    public class Feedback : Il2CppSystem.Object
    {
        static Feedback()
        {
            Il2CppClassPointerStore<Feedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models", "Feedback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Feedback>.NativeClassPtr);
        }

        public Feedback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
