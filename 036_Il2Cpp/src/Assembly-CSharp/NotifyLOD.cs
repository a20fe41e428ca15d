// Proxy for NotifyLOD of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NotifyLOD : Il2CppSystem.Object
{
    static NotifyLOD()
    {
        Il2CppClassPointerStore<NotifyLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotifyLOD");
    }

    public NotifyLOD(IntPtr pointer) : base(pointer) { }
}
