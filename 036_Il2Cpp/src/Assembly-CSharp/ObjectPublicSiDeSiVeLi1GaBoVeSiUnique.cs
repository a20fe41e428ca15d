// Proxy for ObjectPublicSiDeSiVeLi1GaBoVeSiUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSiDeSiVeLi1GaBoVeSiUnique : Il2CppSystem.Object
{
    static ObjectPublicSiDeSiVeLi1GaBoVeSiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSiDeSiVeLi1GaBoVeSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSiDeSiVeLi1GaBoVeSiUnique");
    }

    public ObjectPublicSiDeSiVeLi1GaBoVeSiUnique(IntPtr pointer) : base(pointer) { }
}
