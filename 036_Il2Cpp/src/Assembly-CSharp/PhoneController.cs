// Proxy for PhoneController of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PhoneController : Il2CppSystem.Object
{
    static PhoneController()
    {
        Il2CppClassPointerStore<PhoneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhoneController");
    }

    public PhoneController(IntPtr pointer) : base(pointer) { }
}
