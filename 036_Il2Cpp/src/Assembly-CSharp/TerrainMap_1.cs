// Proxy for TerrainMap`1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainMap<T> : Il2CppSystem.Object
{
    static TerrainMap()
    {
        Il2CppClassPointerStore<TerrainMap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public TerrainMap(IntPtr pointer) : base(pointer) { }

    public virtual void Setup()
    {
        NativeCalls.Call(this, "Setup");
    }
    public virtual void PostSetup()
    {
        NativeCalls.Call(this, "PostSetup");
    }
}
