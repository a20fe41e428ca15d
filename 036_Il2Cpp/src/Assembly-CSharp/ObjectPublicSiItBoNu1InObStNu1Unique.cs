// Proxy for ObjectPublicSiItBoNu1InObStNu1Unique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicSiItBoNu1InObStNu1Unique : Il2CppSystem.Object
{
    static ObjectPublicSiItBoNu1InObStNu1Unique()
    {
        Il2CppClassPointerStore<ObjectPublicSiItBoNu1InObStNu1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSiItBoNu1InObStNu1Unique");
    }

    public ObjectPublicSiItBoNu1InObStNu1Unique(IntPtr pointer) : base(pointer) { }

    public class Flag : Il2CppSystem.ValueType
    {
        static Flag()
        {
            Il2CppClassPointerStore<Flag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSiItBoNu1InObStNu1Unique>.NativeClassPtr, "Flag");
        }

        public Flag(IntPtr pointer) : base(pointer) { }
    }
}
