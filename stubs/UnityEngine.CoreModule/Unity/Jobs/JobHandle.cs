// Stand-in for Unity.Jobs.JobHandle of UnityEngine.CoreModule.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Jobs
{
    public partial class JobHandle : Il2CppSystem.ValueType
    {
        static JobHandle()
        {
            Il2CppClassPointerStore<JobHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Jobs", "JobHandle");
        }

        public JobHandle(IntPtr pointer) : base(pointer) { }
    }
}
