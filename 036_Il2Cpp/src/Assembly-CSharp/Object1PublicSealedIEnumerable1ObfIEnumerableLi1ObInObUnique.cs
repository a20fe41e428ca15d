// Proxy for Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique : Il2CppSystem.Object
{
    static Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique()
    {
        Il2CppClassPointerStore<Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique");
    }

    public Object1PublicSealedIEnumerable1ObfIEnumerableLi1ObInObUnique(IntPtr pointer) : base(pointer) { }
}
