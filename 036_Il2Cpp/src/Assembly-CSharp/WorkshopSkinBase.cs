// Proxy for WorkshopSkinBase of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorkshopSkinBase : Il2CppSystem.Object
{
    static WorkshopSkinBase()
    {
        Il2CppClassPointerStore<WorkshopSkinBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkshopSkinBase");
    }

    public WorkshopSkinBase(IntPtr pointer) : base(pointer) { }


    public WorkshopSkinBase() { }
}
