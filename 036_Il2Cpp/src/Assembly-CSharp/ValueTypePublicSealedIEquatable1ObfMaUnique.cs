// Proxy for ValueTypePublicSealedIEquatable1ObfMaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypePublicSealedIEquatable1ObfMaUnique : Il2CppSystem.Object
{
    static ValueTypePublicSealedIEquatable1ObfMaUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedIEquatable1ObfMaUnique");
    }

    public ValueTypePublicSealedIEquatable1ObfMaUnique(IntPtr pointer) : base(pointer) { }
}
