// Proxy for ViewmodelSway of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelSway : Il2CppSystem.Object
{
    static ViewmodelSway()
    {
        Il2CppClassPointerStore<ViewmodelSway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelSway");
    }

    public ViewmodelSway(IntPtr pointer) : base(pointer) { }
}
