// Proxy for ViewmodelAspectOffset of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelAspectOffset : Il2CppSystem.Object
{
    static ViewmodelAspectOffset()
    {
        Il2CppClassPointerStore<ViewmodelAspectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelAspectOffset");
    }

    public ViewmodelAspectOffset(IntPtr pointer) : base(pointer) { }
}
