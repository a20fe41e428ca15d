// Proxy for Object1PublicVo1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Object1PublicVo1 : Il2CppSystem.Object
{
    static Object1PublicVo1()
    {
        Il2CppClassPointerStore<Object1PublicVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicVo1");
    }

    public Object1PublicVo1(IntPtr pointer) : base(pointer) { }
}
