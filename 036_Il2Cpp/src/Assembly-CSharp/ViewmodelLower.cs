// Proxy for ViewmodelLower of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelLower : Il2CppSystem.Object
{
    static ViewmodelLower()
    {
        Il2CppClassPointerStore<ViewmodelLower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelLower");
    }

    public ViewmodelLower(IntPtr pointer) : base(pointer) { }
}
