// Proxy for LODComponent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class LODComponent : Il2CppSystem.Object
{
    static LODComponent()
    {
        Il2CppClassPointerStore<LODComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODComponent");
    }

    public LODComponent(IntPtr pointer) : base(pointer) { }
}
