// Proxy for JSON of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JSON : Il2CppSystem.Object
{
    static JSON()
    {
        Il2CppClassPointerStore<JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JSON");
    }

    public JSON(IntPtr pointer) : base(pointer) { }

    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSON>.NativeClassPtr, "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }
    }
}
