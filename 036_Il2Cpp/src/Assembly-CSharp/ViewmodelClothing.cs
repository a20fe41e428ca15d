// Proxy for ViewmodelClothing of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelClothing : Il2CppSystem.Object
{
    static ViewmodelClothing()
    {
        Il2CppClassPointerStore<ViewmodelClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelClothing");
    }

    public ViewmodelClothing(IntPtr pointer) : base(pointer) { }
}
