// Proxy for BaseMission of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseMission : Il2CppSystem.Object
{
    static BaseMission()
    {
        Il2CppClassPointerStore<BaseMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMission");
    }

    public BaseMission(IntPtr pointer) : base(pointer) { }

    public class ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique : Il2CppSystem.Object
    {
        static ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique()
        {
            Il2CppClassPointerStore<ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMission>.NativeClassPtr, "ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique");
        }

        public ObjectNPublicIPooledVeObUIMiBaNeSiDiSi2Unique(IntPtr pointer) : base(pointer) { }
    }
}
