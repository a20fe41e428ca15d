// Stand-in for Unity.Mathematics.float4 of Unity.Mathematics.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Mathematics
{
    public partial class float4 : Il2CppSystem.ValueType
    {
        static float4()
        {
            Il2CppClassPointerStore<float4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "float4");
        }

        public float4(IntPtr pointer) : base(pointer) { }
    }
}
