// Proxy for ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique : Il2CppSystem.Object
{
    static ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique()
    {
        Il2CppClassPointerStore<ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique");
    }

    public ValueTypePublicSealedBoSiBaVeTrVePhUICoUnique(IntPtr pointer) : base(pointer) { }
}
