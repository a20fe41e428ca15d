// Proxy for GizmosUtil of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GizmosUtil : Il2CppSystem.Object
{
    static GizmosUtil()
    {
        Il2CppClassPointerStore<GizmosUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GizmosUtil");
    }

    public GizmosUtil(IntPtr pointer) : base(pointer) { }

    public static void DrawCircleY(UnityEngine.Vector3 param_1, float param_2)
    {
        NativeCalls.CallStatic<GizmosUtil>("DrawCircleY", param_1, param_2);
    }
    public static void DrawCircleZ(UnityEngine.Vector3 param_1, float param_2)
    {
        NativeCalls.CallStatic<GizmosUtil>("DrawCircleZ", param_1, param_2);
    }
}
