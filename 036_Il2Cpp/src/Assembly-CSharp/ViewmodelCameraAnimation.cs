// Proxy for ViewmodelCameraAnimation of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ViewmodelCameraAnimation : Il2CppSystem.Object
{
    static ViewmodelCameraAnimation()
    {
        Il2CppClassPointerStore<ViewmodelCameraAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelCameraAnimation");
    }

    public ViewmodelCameraAnimation(IntPtr pointer) : base(pointer) { }
}
