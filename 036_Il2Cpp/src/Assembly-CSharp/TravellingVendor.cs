// Proxy for TravellingVendor of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TravellingVendor : BaseCombatEntity
{
    static TravellingVendor()
    {
        Il2CppClassPointerStore<TravellingVendor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravellingVendor");
    }

    public TravellingVendor(IntPtr pointer) : base(pointer) { }
}
