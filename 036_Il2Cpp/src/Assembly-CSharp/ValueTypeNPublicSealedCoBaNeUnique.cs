// Proxy for ValueTypeNPublicSealedCoBaNeUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypeNPublicSealedCoBaNeUnique : Il2CppSystem.Object
{
    static ValueTypeNPublicSealedCoBaNeUnique()
    {
        Il2CppClassPointerStore<ValueTypeNPublicSealedCoBaNeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypeNPublicSealedCoBaNeUnique");
    }

    public ValueTypeNPublicSealedCoBaNeUnique(IntPtr pointer) : base(pointer) { }
}
