// Proxy for ViewmodelPunch of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelPunch : Il2CppSystem.Object
{
    static ViewmodelPunch()
    {
        Il2CppClassPointerStore<ViewmodelPunch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelPunch");
    }

    public ViewmodelPunch(IntPtr pointer) : base(pointer) { }
}
