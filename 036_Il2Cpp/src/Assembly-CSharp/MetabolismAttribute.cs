// Proxy for MetabolismAttribute of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class MetabolismAttribute : Il2CppSystem.Object
{
    static MetabolismAttribute()
    {
        Il2CppClassPointerStore<MetabolismAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MetabolismAttribute");
    }

    public MetabolismAttribute(IntPtr pointer) : base(pointer) { }
}
