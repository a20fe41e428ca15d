// Proxy for VendingPriceMultiplierWidget of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VendingPriceMultiplierWidget : Il2CppSystem.Object
{
    static VendingPriceMultiplierWidget()
    {
        Il2CppClassPointerStore<VendingPriceMultiplierWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VendingPriceMultiplierWidget");
    }

    public VendingPriceMultiplierWidget(IntPtr pointer) : base(pointer) { }
}
