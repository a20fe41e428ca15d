// Proxy for InterfacePublicAbstractObStBoAmLi1InObItFiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InterfacePublicAbstractObStBoAmLi1InObItFiUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractObStBoAmLi1InObItFiUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractObStBoAmLi1InObItFiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractObStBoAmLi1InObItFiUnique");
    }

    public InterfacePublicAbstractObStBoAmLi1InObItFiUnique(IntPtr pointer) : base(pointer) { }
}
