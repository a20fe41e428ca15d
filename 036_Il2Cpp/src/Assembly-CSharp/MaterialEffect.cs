// Proxy for MaterialEffect of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MaterialEffect : Il2CppSystem.Object
{
    static MaterialEffect()
    {
        Il2CppClassPointerStore<MaterialEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialEffect");
    }

    public MaterialEffect(IntPtr pointer) : base(pointer) { }
}
