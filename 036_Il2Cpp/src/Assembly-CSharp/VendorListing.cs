// Proxy for VendorListing of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class VendorListing : Il2CppSystem.Object
{
    static VendorListing()
    {
        Il2CppClassPointerStore<VendorListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VendorListing");
    }

    public VendorListing(IntPtr pointer) : base(pointer) { }
}
