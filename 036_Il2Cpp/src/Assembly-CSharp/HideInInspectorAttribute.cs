// Proxy for HideInInspectorAttribute of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HideInInspectorAttribute : Il2CppSystem.Object
{
    static HideInInspectorAttribute()
    {
        Il2CppClassPointerStore<HideInInspectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideInInspectorAttribute");
    }

    public HideInInspectorAttribute(IntPtr pointer) : base(pointer) { }
}
