// Proxy for ValueTypePublicSealedInObBoObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypePublicSealedInObBoObUnique : Il2CppSystem.Object
{
    static ValueTypePublicSealedInObBoObUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedInObBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedInObBoObUnique");
    }

    public ValueTypePublicSealedInObBoObUnique(IntPtr pointer) : base(pointer) { }
}
