// Proxy for NotePanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NotePanel : Il2CppSystem.Object
{
    static NotePanel()
    {
        Il2CppClassPointerStore<NotePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotePanel");
    }

    public NotePanel(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0", param_1);
    }
}
