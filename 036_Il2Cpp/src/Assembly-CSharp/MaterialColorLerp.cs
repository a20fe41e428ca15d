// Proxy for MaterialColorLerp of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MaterialColorLerp : Il2CppSystem.Object
{
    static MaterialColorLerp()
    {
        Il2CppClassPointerStore<MaterialColorLerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialColorLerp");
    }

    public MaterialColorLerp(IntPtr pointer) : base(pointer) { }
}
