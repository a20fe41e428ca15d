// Proxy for BaseSpawnPoint of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BaseSpawnPoint : Il2CppSystem.Object
{
    static BaseSpawnPoint()
    {
        Il2CppClassPointerStore<BaseSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSpawnPoint");
    }

    public BaseSpawnPoint(IntPtr pointer) : base(pointer) { }

    public class SpawnPointType : Il2CppSystem.ValueType
    {
        static SpawnPointType()
        {
            Il2CppClassPointerStore<SpawnPointType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSpawnPoint>.NativeClassPtr, "SpawnPointType");
        }

        public SpawnPointType(IntPtr pointer) : base(pointer) { }
    }
}
