// Proxy for InterfacePublicAbstractUpVoBaCaUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractUpVoBaCaUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractUpVoBaCaUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractUpVoBaCaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractUpVoBaCaUnique");
    }

    public InterfacePublicAbstractUpVoBaCaUnique(IntPtr pointer) : base(pointer) { }
}
